/*
 * Entity Framework context over the SQLite connection, exposing users; passing true makes the
 * context own and close that connection.
 */
using CentralProdutos.BaseDados.Entidades;
using System.Data.Entity;
using System.Web;

namespace CentralProdutos.BaseDados
{
    public class CentralProdutosDataContext : DbContext
    {
      

        public CentralProdutosDataContext()
            : base(BasedeDadosContextConnection.GetDatabaseConnection(), true)
        {
            // With no initializer, EF leaves the existing schema untouched.
            Database.SetInitializer<CentralProdutosDataContext>(null);

           
        }

      
        public DbSet<USUARIO> Usuario { get; set; }
    
    }
}
