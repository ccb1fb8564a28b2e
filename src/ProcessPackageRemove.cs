/*
 * Watches Package Manager registrations and, when the matching package is removed, clears its
 * stored version keys and scripting defines.
 */
using UnityEditor;
using UnityEngine;
using UnityEditor.PackageManager;

namespace DG.DOTweenEditor
{
    internal static class Process
    {
        static public void ClearDOTweenInstallation()
        {
            // Keys are prefixed with the project's Assets path, so only this project's entries are
            // deleted.
            EditorPrefs.DeleteKey(Application.dataPath + "DOTweenVersion");
            EditorPrefs.DeleteKey(Application.dataPath + "DOTweenProVersion");
            DOTweenDefines.RemoveAll();
            Debug.Log("::: DOTween deleted and DOTWEEN defines removed");
        }
    }

    [InitializeOnLoad]
    public class PackageRemovalProcessor
    {
        static PackageRemovalProcessor()
        {
            // InitializeOnLoad runs this constructor whenever the editor loads scripts,
            // subscribing the handler.
            Events.registeringPackages += OnRegisteringPackages;
        }

        static private void OnRegisteringPackages(PackageRegistrationEventArgs args)
        {
            foreach (var packageInfo in args.removed) {
                if (packageInfo.name != "com.pelsatix.dotween") continue;

                Process.ClearDOTweenInstallation();
                // Stops at the first match so cleanup runs once.
                break;
            }
        }
    }
}
