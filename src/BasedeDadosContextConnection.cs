/*
 * Opens a SQLite connection to baseCentralProdutos.db in a BaseDados folder under the
 * application's base directory.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Web;

namespace CentralProdutos.BaseDados
{
    public static class BasedeDadosContextConnection
    {

        public static SQLiteConnection GetDatabaseConnection()
        {
            string path = AppDomain.CurrentDomain.BaseDirectory;
            path = Path.Combine(path, "BaseDados", "baseCentralProdutos.db");
            var cn = new SQLiteConnection("Data Source=" + path + ";Version = 3; New = False;Compress=True");
            // Returned already open; whoever receives it owns it and must close it.
            cn.Open();
            return cn;
        }


    }
}
