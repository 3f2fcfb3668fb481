/*
 * Builds the cartesian axes, resizes each axis relative to its original length, moves the three
 * letters, then prints the scale and translation matrices the object derives from those fields, so
 * the setup must finish before the matrices are read.
 */
using System;
using BracoRobo.Classes;
using Microsoft.Xna.Framework;

namespace BracoRobo.Exemplo
{
    /// <summary>
    /// Exemplo do uso dos eixos cartesianos pelo código que os desenha
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Muda os tamanhos dos eixos e as posições das letras e imprime as matrizes resultantes
        /// </summary>
        public static void Main()
        {
            EixosCartesianos eixos = new EixosCartesianos();
            // Sizes are read as ratios of current to original, so doubling X, halving Y and
            // tripling Z give scales of 2, 0.5 and 3, each along its own model's direction.
            eixos.tamanhoEixoX = eixos.tamanhoEixoXOriginal * 2;
            eixos.tamanhoEixoY = eixos.tamanhoEixoYOriginal / 2;
            eixos.tamanhoEixoZ = eixos.tamanhoEixoZOriginal * 3;
            eixos.posicaoLetraX = new Vector3(0, 0, -17.8f);
            eixos.posicaoLetraY = new Vector3(-4.5f, 0, 0);
            eixos.posicaoLetraZ = new Vector3(0, 28.3f, 0);

            Console.WriteLine("Redimensionamento do eixo X: " + eixos.matrizTamanhoEixoX());
            Console.WriteLine("Redimensionamento do eixo Y: " + eixos.matrizTamanhoEixoY());
            Console.WriteLine("Redimensionamento do eixo Z: " + eixos.matrizTamanhoEixoZ());
            // The displacement uses the current position minus the original one (here -17.8 minus
            // -8.909545 on Z), while the position matrix translates from the origin to the full
            // current position.
            Console.WriteLine("Deslocamento da letra X: " + eixos.matrizTranslacaoLetraX());
            Console.WriteLine("Posição da letra X: " + eixos.matrizPosicaoLetraX());
            Console.WriteLine("Deslocamento da letra Y: " + eixos.matrizTranslacaoLetraY());
            Console.WriteLine("Posição da letra Y: " + eixos.matrizPosicaoLetraY());
            Console.WriteLine("Deslocamento da letra Z: " + eixos.matrizTranslacaoLetraZ());
            Console.WriteLine("Posição da letra Z: " + eixos.matrizPosicaoLetraZ());
        }
    }
}
