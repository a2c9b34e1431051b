using System;
using System.Data;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    /// <summary>
    /// One menu setting for a user product. It can be filled from the database through
    /// GenerateFromRow.
    /// </summary>
    public class UserMenuConfiguration : ResponseBase
    {
        public int IdUserProductMenu { get; set; }

        public short IdMenu { get; set; }

        public bool Visible { get; set; }

        public bool Available { get; set; }

        public bool AvailableUserLevel1 { get; set; }

        public bool VisibleUserLevel1 { get; set; }

        public int? Position { get; set; }

        /// <summary>
        /// Indicador de éxito, Base de datos
        /// </summary>
        public bool UpdateSuccess { get; set; }

        /// <summary>
        /// Usuario que realiza la opera
        /// </summary>
        public string UserUpdate { get; set; }

        /// <summary>
        /// Identificador de la operación en Lorrira NET.
        /// </summary>
        public string IdOps { get; set; }

        /// <summary>
        /// Utilería para construción del objeto actual a partir de un renglón de una tabla de base de datos
        /// </summary>
        /// <param name="row"> Rengtlón de la tabla </param>
        public new void GenerateFromRow(DataRow row)
        {
            // Each column is read as text and then parsed. A DBNull value becomes an empty string,
            // which makes Convert throw a FormatException.
            this.IdUserProductMenu = Convert.ToInt32(row["IdUserProductMenu"].ToString());
            // Convert.ToInt16 throws an OverflowException for values outside -32768 to 32767.
            this.IdMenu = Convert.ToInt16(row["IdMenu"].ToString());
            // Convert.ToBoolean accepts only "True" or "False" in any case. A value of "1" or "0"
            // throws.
            this.Visible = Convert.ToBoolean(row["Visible"].ToString());
            this.Available = Convert.ToBoolean(row["Available"].ToString());
            this.AvailableUserLevel1 = Convert.ToBoolean(row["AvailableUserLevel1"].ToString());
            this.VisibleUserLevel1 = Convert.ToBoolean(row["VisibleUserLevel1"].ToString());
            // Position stays nullable, so a missing position is kept apart from 0.
            this.Position = Extensions.ParseNullable<int>(row["Position"].ToString(), int.TryParse);
            // This line is reached only if every conversion above succeeded.
            this.UpdateSuccess = true;
            // A DBNull IdOps becomes an empty string, not null.
            this.IdOps = row["IdOps"].ToString();
        }
    }
}
