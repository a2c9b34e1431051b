using static Lorrira.Logger.Encrypt.Data.Model.RegistrosLogBD;

namespace Lorrira.Logger.Encrypt.Data.Model
{
    /// <summary>
    /// A log file's text to decrypt, with the team and environment whose key encrypted it.
    /// </summary>
    public class ProccesFile
    {
        public string Text { get; set; }
        public Teams TeamName { get; set; }
        public EnvoirementLog EnvoirementLog { get; set; }
    }
}
