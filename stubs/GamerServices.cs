// Stand-in para o Gamer Services do XNA (serviços de entrada no Xbox LIVE), que o MonoGame
// não traz: EixosCartesianos.cs importa este namespace, mas não usa nenhum tipo dele.
namespace Microsoft.Xna.Framework.GamerServices
{
}
