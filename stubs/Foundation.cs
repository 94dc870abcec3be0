// Stand-in for the host application's SDK (it cannot be had): only the members that src/ calls.
namespace Foundation
{
    /// <summary>
    /// Asks a linker to keep a type and, with <see cref="AllMembers"/>, all of its members.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers { get; set; }
    }
}
