namespace SmartBusinessCalculator
{
    /// <summary>
    /// Which factor the table of ФормаРасчетаМультиплицирующихМножителей computes:
    /// (1+i)^n for Мультиплицирующая, (1+i)^-n for Дисконтирующая.
    /// </summary>
    public enum ТипФормулы
    {
        Неизвестная,
        Мультиплицирующая,
        Дисконтирующая
    }
}
