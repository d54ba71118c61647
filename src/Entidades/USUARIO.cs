/*
 * Entity mapped to the USUARIO table, holding a user's numeric ID, login and password.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CentralProdutos.BaseDados.Entidades
{
    [Table("USUARIO")]
    public class USUARIO
    {
        public int ID { get; set; }

        public string LOGIN { get; set; }

        public string SENHA { get; set; }
    }
}
