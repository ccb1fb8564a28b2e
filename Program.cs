// Plays the Unity editor: loads the scripts, then removes the packages named.
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEditor.PackageManager;

RuntimeHelpers.RunClassConstructor(typeof(DG.DOTweenEditor.PackageRemovalProcessor).TypeHandle);
Events.registeringPackages(new PackageRegistrationEventArgs { removed = args.Select(name => new PackageInfo { name = name }).ToArray() });
