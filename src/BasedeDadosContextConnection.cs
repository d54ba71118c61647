using System;
using System.Data.SQLite;
using System.Web;

namespace CentralProdutos.BaseDados
{
    public static class BasedeDadosContextConnection
    {

        public static SQLiteConnection GetDatabaseConnection()
        {
            string path = AppDomain.CurrentDomain.BaseDirectory;
            path = path + @"\BaseDados\" + "baseCentralProdutos.db";
            var cn = new SQLiteConnection("Data Source=" + path + ";Version = 3; New = False;Compress=True");
            cn.Open();
            return cn;
        }


    }
}
