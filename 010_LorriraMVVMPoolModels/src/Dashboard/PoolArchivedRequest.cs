namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// Solicitud de archivo o desarchivo de pozo
    /// </summary>
    public class PoolArchivedRequest : PoolRequestBase
    {
        /// <summary>
        /// Id de miembro
        /// </summary>
        public int IdMember { get; set; }

        /// <summary>
        /// Id de pozo
        /// </summary>
        public int IdPool { get; set; }

        /// <summary>
        /// Se manda true cuándo se archiva y false cuándo es des archivado
        /// </summary>
        public bool IsArchived { get; set; }
    }
}
