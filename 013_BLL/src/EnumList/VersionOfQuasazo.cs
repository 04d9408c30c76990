namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order, so Full is zero; add new editions only at the end.
    /// </summary>
    public enum VersionOfQuasazo
    {
        Full,
        E1,
        E2,
        E3,
        E4,
        E5,
        E6,
        E7,
        R1,
        R2,
        R3,
        F1,
        F2,
        F3,
        C1,
        C2,
        C3,
        B1,
        N1,
        N2,
        N3,
        N4,
        N5,
        N6,
        N7,
        N8,
        Ba1,
        Yad
    }
}
