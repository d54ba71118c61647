/*
 * Saves a user built from the command-line arguments, then reads it back by login and password.
 */
#:project ../src/CentralProdutos.BaseDados.csproj
#:property PublishAot=false

using CentralProdutos.BaseDados.Entidades;
using CentralProdutos.BaseDados.Negocio;

// An optional third argument must parse as an integer and sets ID; without it ID is 0.
var usuario = new USUARIO { LOGIN = args[0], SENHA = args[1], ID = args.Length > 2 ? int.Parse(args[2]) : 0 };
using var negocio = new UsuarioNegocio();
negocio.salvarUsuario(usuario);

var encontrado = negocio.listarUsuario(usuario.LOGIN, usuario.SENHA);
Console.WriteLine(encontrado.ID + " " + encontrado.LOGIN);
