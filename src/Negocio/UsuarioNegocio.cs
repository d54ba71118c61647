/*
 * Saves and looks up USUARIO records through one context per instance; disposing the instance
 * disposes that context and, with it, the SQLite connection.
 */
using CentralProdutos.BaseDados.Entidades;
using System;
using System.Linq;
using System.Web;

namespace CentralProdutos.BaseDados.Negocio
{
    public class UsuarioNegocio : IDisposable
    {
        private CentralProdutosDataContext context = new CentralProdutosDataContext();

        public USUARIO salvarUsuario(USUARIO obj)
        {
            try
            {
                // An ID of zero or less marks a new record to insert; any other ID overwrites the
                // stored row with obj's values.
                if (obj.ID <= 0)
                    context.Usuario.Add(obj);
                else {

                    var registro = context.Usuario.Where(c => c.ID == obj.ID).FirstOrDefault();
                    context.Entry(registro).CurrentValues.SetValues(obj);
                }


                context.SaveChanges();
                return obj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public USUARIO listarUsuario(string login, string senha)
        {
            try
            {
                // Returns the first user whose login and senha both match exactly, or null when
                // none does.
                return context.Usuario.Where(c => c.LOGIN == login && c.SENHA == senha).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Dispose()
        {
            context.Dispose();
        }
    }
}
