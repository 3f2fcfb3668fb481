namespace BracoRobo
{
    /// <summary>
    /// Enumeracao que representa os possíveis objetos a ser apontados pelo mouse
    /// </summary>
    public enum ObjetoApontado { Robo, PlacaEasyled }
}
