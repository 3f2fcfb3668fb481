using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace BracoRobo.Classes
{
    /// <summary>
    /// Classe que representa os eixos cartesianos
    /// </summary>
    public class EixosCartesianos
    {
        /// <summary>
        /// Modelo a ser desenhado na tela
        /// </summary>
        public Model modelo;
        /// <summary>
        /// Tamanho do eixo X
        /// </summary>
        public float tamanhoEixoX;
        /// <summary>
        /// Tamanho do eixo Y
        /// </summary>
        public float tamanhoEixoY;
        /// <summary>
        /// Tamanho do eixo Z
        /// </summary>
        public float tamanhoEixoZ;
        /// <summary>
        /// Posição atual da letra X
        /// </summary>
        public Vector3 posicaoLetraX;
        /// <summary>
        /// Posição atual da letra Y
        /// </summary>
        public Vector3 posicaoLetraY;
        /// <summary>
        /// Posição atual da letra Z
        /// </summary>
        public Vector3 posicaoLetraZ;
        /// <summary>
        /// Posição original da letra X
        /// </summary>
        public Vector3 posicaoLetraXOriginal = new Vector3(0, 0, -8.909545f);
        /// <summary>
        /// Posição original da letra Y
        /// </summary>
        public Vector3 posicaoLetraYOriginal = new Vector3(-8.934976f, 0, 0);
        /// <summary>
        /// Posição original da letra Z
        /// </summary>
        public Vector3 posicaoLetraZOriginal = new Vector3(0, 9.430018f, 0);
        /// <summary>
        /// Tamanho original do eixo X
        /// </summary>
        public float tamanhoEixoXOriginal = 8.452f;
        /// <summary>
        /// Tamanho original do eixo Y
        /// </summary>
        public float tamanhoEixoYOriginal = 8.452f;
        /// <summary>
        /// Tamanho original do eixo Z
        /// </summary>
        public float tamanhoEixoZOriginal = 8.452f;

        /// <summary>
        /// These ratios are only refreshed when the matching matrix method is called, so they can
        /// lag behind a changed size.
        /// </summary>
        private float escalaEixoX = 1;
        private float escalaEixoY = 1;
        private float escalaEixoZ = 1;

        /// <summary>
        /// Construtor da classe Eixos Cartesianos
        /// </summary>
        public EixosCartesianos()
        {
            // The current sizes and positions start equal to the originals, so every scale is 1
            // and every letter offset is zero until they are changed.
            tamanhoEixoX = tamanhoEixoXOriginal;
            tamanhoEixoY = tamanhoEixoYOriginal;
            tamanhoEixoZ = tamanhoEixoZOriginal;
            // Vector3 is a struct, so later edits to the current positions leave the originals
            // unchanged.
            posicaoLetraX = posicaoLetraXOriginal;
            posicaoLetraY = posicaoLetraYOriginal;
            posicaoLetraZ = posicaoLetraZOriginal;
        }
        /// <summary>
        /// Calcula a matriz de redimensionamento do eixo X
        /// </summary>
        /// <returns>Matriz de redimensionamento do eixo X</returns>
        public Matrix matrizTamanhoEixoX()
        {
            // Ratio of the current length to the modelled length, so the original length gives 1;
            // doubling tamanhoEixoX to 16.904 gives a scale of 2. The X axis model lies along Z,
            // so only the Z component is scaled.
            escalaEixoX = tamanhoEixoX / tamanhoEixoXOriginal;
            return Matrix.CreateScale(1, 1, escalaEixoX);
        }
        /// <summary>
        /// Calcula a matriz de redimensionamento do eixo Y
        /// </summary>
        /// <returns>Matriz de redimensionamento do eixo Y</returns>
        public Matrix matrizTamanhoEixoY()
        {
            // The Y axis model lies along X, so the ratio scales only the X component.
            escalaEixoY = tamanhoEixoY / tamanhoEixoYOriginal;
            return Matrix.CreateScale(escalaEixoY, 1, 1);
        }
        /// <summary>
        /// Calcula a matriz de redimensionamento do eixo Z
        /// </summary>
        /// <returns>Matriz de redimensionamento do eixo Z</returns>
        public Matrix matrizTamanhoEixoZ()
        {
            // The Z axis model lies along Y, so the ratio scales only the Y component.
            escalaEixoZ = tamanhoEixoZ / tamanhoEixoZOriginal;
            return Matrix.CreateScale(1, escalaEixoZ, 1);
        }
        /// <summary>
        /// Calcula a matriz de deslocamento da letra X
        /// </summary>
        /// <returns>Matriz de deslocamento da letra X</returns>
        public Matrix matrizTranslacaoLetraX()
        {
            // Only the offset from the modelled spot is returned, because the letter mesh already
            // sits at its original position; a letter that has not moved gives the identity
            // matrix.
            return Matrix.CreateTranslation(posicaoLetraX - posicaoLetraXOriginal);
        }
        /// <summary>
        /// Calcula a matriz de deslocamento da letra Y
        /// </summary>
        /// <returns>Matriz de deslocamento da letra Y</returns>
        public Matrix matrizTranslacaoLetraY()
        {
            return Matrix.CreateTranslation(posicaoLetraY - posicaoLetraYOriginal);
        }
        /// <summary>
        /// Calcula a matriz de deslocamento da letra Z
        /// </summary>
        /// <returns>Matriz de deslocamento da letra Z</returns>
        public Matrix matrizTranslacaoLetraZ()
        {
            return Matrix.CreateTranslation(posicaoLetraZ - posicaoLetraZOriginal);
        }       
        /// <summary>
        /// Calcula a matriz da posição da letra X
        /// </summary>
        /// <returns>Matriz da posição da letra X</returns>
        public Matrix matrizPosicaoLetraX()
        {
            // Unlike the translation methods, this places the letter at its full position measured
            // from the origin rather than as an offset.
            return Matrix.CreateTranslation(posicaoLetraX);
        }
        /// <summary>
        /// Calcula a matriz da posição da letra Y
        /// </summary>
        /// <returns>Matriz da posição da letra Y</returns>
        public Matrix matrizPosicaoLetraY()
        {
            return Matrix.CreateTranslation(posicaoLetraY);
        }
        /// <summary>
        /// Calcula a matriz da posição da letra Z
        /// </summary>
        /// <returns>Matriz da posição da letra Z</returns>
        public Matrix matrizPosicaoLetraZ()
        {
            return Matrix.CreateTranslation(posicaoLetraZ);
        }
    }
}
