/*
 * xUnit tests of saving and looking up users; every call uses a new UsuarioNegocio, and logins are
 * random GUIDs to avoid matching existing rows.
 */
using System;
using CentralProdutos.BaseDados.Entidades;
using CentralProdutos.BaseDados.Negocio;
using Xunit;

namespace CentralProdutos.BaseDados.Tests
{
    public class UsuarioNegocioTests
    {
        [Fact]
        public void NovoUsuarioEEncontradoPeloLogin()
        {
            var usuario = new USUARIO { LOGIN = Guid.NewGuid().ToString(), SENHA = "123" };
            new UsuarioNegocio().salvarUsuario(usuario);

            Assert.Equal(usuario.ID, new UsuarioNegocio().listarUsuario(usuario.LOGIN, "123").ID);
            // A wrong password must give null, not a user.
            Assert.Null(new UsuarioNegocio().listarUsuario(usuario.LOGIN, "321"));
        }

        [Fact]
        public void UsuarioSalvoDeNovoGuardaONovoLogin()
        {
            var usuario = new UsuarioNegocio().salvarUsuario(new USUARIO { LOGIN = Guid.NewGuid().ToString() });
            var alterado = new USUARIO { ID = usuario.ID, LOGIN = Guid.NewGuid().ToString() };
            // Saving again with the returned ID and a new login is expected to update that same
            // row.
            new UsuarioNegocio().salvarUsuario(alterado);

            Assert.Equal(usuario.ID, new UsuarioNegocio().listarUsuario(alterado.LOGIN, null).ID);
        }
    }
}
