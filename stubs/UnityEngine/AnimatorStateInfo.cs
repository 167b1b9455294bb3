// Stands in for Unity's AnimatorStateInfo (the state's name test only).
namespace UnityEngine
{
    public struct AnimatorStateInfo
    {
        private readonly string fullName;

        internal AnimatorStateInfo(string fullName)
        {
            this.fullName = fullName ?? string.Empty;
        }

        // Matches "Layer.State" or the bare state name. A state the host gave without its layer
        // matches that state name under any layer.
        public bool IsName(string name)
        {
            if (string.IsNullOrEmpty(name) || fullName.Length == 0) return false;
            if (name == fullName || name == ShortName(fullName)) return true;
            return fullName.IndexOf('.') < 0 && ShortName(name) == fullName;
        }

        private static string ShortName(string path)
        {
            return path.Substring(path.LastIndexOf('.') + 1);
        }
    }
}
