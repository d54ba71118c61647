#:project ../src/CentralProdutos.BaseDados.csproj
#:property PublishAot=false

using CentralProdutos.BaseDados.Entidades;
using CentralProdutos.BaseDados.Negocio;

var usuario = new USUARIO { LOGIN = args[0], ID = args.Length > 1 ? int.Parse(args[1]) : 0 };
new UsuarioNegocio().salvarUsuario(usuario);

var encontrado = new UsuarioNegocio().listarUsuario(usuario.LOGIN, null);
Console.WriteLine(encontrado.ID + " " + encontrado.LOGIN);
