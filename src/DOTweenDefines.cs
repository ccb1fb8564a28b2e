using System.IO;
using System.Linq;
using UnityEngine;

namespace DG.DOTweenEditor
{
    internal static class DOTweenDefines
    {
        static public void RemoveAll()
        {
            // Global scripting defines are the -define: lines of Assets/csc.rsp
            string path = Application.dataPath + "/csc.rsp";
            if (!File.Exists(path)) return;
            File.WriteAllLines(path, File.ReadAllLines(path).Where(line => !line.StartsWith("-define:DOTWEEN")));
        }
    }
}
