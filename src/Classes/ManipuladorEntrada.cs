namespace BracoRobo.Classes
{
    /// <summary>
    /// Tipo delegate para representar uma função que trata o evento que causa uma mudança no estado da placa Easyled
    /// </summary>
    /// <param name="ledAceso">Um array de booleanos que representa a cor de cada led da placa</param>
    public delegate void ChangedLEDHandler(bool[] ledAceso);

    /// <summary>
    /// Tipo delegate para representar uma função que trata o evento que faz chegar um comando de posicionamento das juntas
    /// </summary>
    /// <param name="comando">Uma string que indica que tipo de comando tem que ser processado</param>
    public delegate void ComandoAcionamentoHandler(string comando);
}
