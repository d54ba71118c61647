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
            var usuario = new USUARIO { LOGIN = Guid.NewGuid().ToString() };
            new UsuarioNegocio().salvarUsuario(usuario);

            var encontrado = new UsuarioNegocio().listarUsuario(usuario.LOGIN, null);

            Assert.Equal(usuario.ID, encontrado.ID);
            Assert.Equal(usuario.LOGIN, encontrado.LOGIN);
            Assert.Null(new UsuarioNegocio().listarUsuario(Guid.NewGuid().ToString(), null));
        }

        [Fact]
        public void UsuarioSalvoDeNovoGuardaONovoLogin()
        {
            var usuario = new UsuarioNegocio().salvarUsuario(new USUARIO { LOGIN = Guid.NewGuid().ToString() });
            var alterado = new USUARIO { ID = usuario.ID, LOGIN = Guid.NewGuid().ToString() };
            new UsuarioNegocio().salvarUsuario(alterado);

            Assert.Equal(usuario.ID, new UsuarioNegocio().listarUsuario(alterado.LOGIN, null).ID);
        }
    }
}
