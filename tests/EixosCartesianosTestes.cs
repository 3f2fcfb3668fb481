using BracoRobo.Classes;
using Microsoft.Xna.Framework;
using Xunit;

namespace BracoRobo.Testes
{
    /// <summary>
    /// Testes das matrizes calculadas pelos eixos cartesianos
    /// </summary>
    public class EixosCartesianosTestes
    {
        /// <summary>
        /// Cada eixo é escalado por atual/original só na direção em que o seu modelo está
        /// (X ao longo de Z, Y ao longo de X, Z ao longo de Y)
        /// </summary>
        [Fact]
        public void RedimensionaCadaEixoSoNaDirecaoDoSeuModelo()
        {
            EixosCartesianos eixos = new EixosCartesianos();
            eixos.tamanhoEixoX = eixos.tamanhoEixoXOriginal * 2;
            eixos.tamanhoEixoY = eixos.tamanhoEixoYOriginal / 2;
            eixos.tamanhoEixoZ = eixos.tamanhoEixoZOriginal * 3;

            Assert.Equal(Matrix.CreateScale(1, 1, 2), eixos.matrizTamanhoEixoX());
            Assert.Equal(Matrix.CreateScale(0.5f, 1, 1), eixos.matrizTamanhoEixoY());
            Assert.Equal(Matrix.CreateScale(1, 3, 1), eixos.matrizTamanhoEixoZ());
        }

        /// <summary>
        /// A letra movida desloca-se da posição atual menos a original; a que não foi movida dá a
        /// identidade, e mover uma letra não muda a sua posição original
        /// </summary>
        [Fact]
        public void DeslocaAsLetrasDaPosicaoOriginal()
        {
            EixosCartesianos eixos = new EixosCartesianos();
            eixos.posicaoLetraX.Z -= 4;
            eixos.posicaoLetraY = new Vector3(-10, 1, 2);

            Assert.Equal(Matrix.CreateTranslation(0, 0, -4), eixos.matrizTranslacaoLetraX());
            Assert.Equal(Matrix.CreateTranslation(new Vector3(-10, 1, 2) - eixos.posicaoLetraYOriginal),
                eixos.matrizTranslacaoLetraY());
            Assert.Equal(Matrix.Identity, eixos.matrizTranslacaoLetraZ());
            Assert.Equal(new Vector3(0, 0, -8.909545f), eixos.posicaoLetraXOriginal);
        }

        /// <summary>
        /// Cada letra é colocada na sua posição atual completa, a partir da origem
        /// </summary>
        [Fact]
        public void ColocaAsLetrasNaPosicaoAtual()
        {
            EixosCartesianos eixos = new EixosCartesianos();
            eixos.posicaoLetraX = new Vector3(1, 2, 3);
            eixos.posicaoLetraY = new Vector3(-4, 5, 6);

            Assert.Equal(Matrix.CreateTranslation(1, 2, 3), eixos.matrizPosicaoLetraX());
            Assert.Equal(Matrix.CreateTranslation(-4, 5, 6), eixos.matrizPosicaoLetraY());
            Assert.Equal(Matrix.CreateTranslation(eixos.posicaoLetraZOriginal), eixos.matrizPosicaoLetraZ());
        }
    }
}
