// Stand-in for the host application's SDK (it cannot be had): only the members that src/ calls.
using System.Text.RegularExpressions;

namespace NationalInstruments.DynamicProperties
{
    public static class VersionExtensions
    {
        private const string Phases = "dabf";
        private const int PhaseStep = 10000000;
        private static readonly Regex Pattern = new Regex(@"^([0-9]{1,7})\.([0-9]{1,7})\.([0-9]{1,7})([dabf])([0-9]{1,7})\z");

        /// <summary>
        /// Parses release text such as "5.1.0f0": major.minor.fix, a phase letter (d, a, b or f) and a
        /// build number. The phase and the build share <see cref="Version.Revision"/>, so versions
        /// order as releases do: d &lt; a &lt; b &lt; f, then the build.
        /// </summary>
        public static Version Parse(this string text)
        {
            Match match = Pattern.Match(text ?? string.Empty);
            if (!match.Success)
            {
                throw new FormatException($"'{text}' is not a version such as 5.1.0f0.");
            }

            int Part(int group) => int.Parse(match.Groups[group].Value);
            int revision = (Phases.IndexOf(match.Groups[4].Value[0]) * PhaseStep) + Part(5);
            return new Version(Part(1), Part(2), Part(3), revision);
        }
    }
}
