namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new conditions at the end.
    /// </summary>
    public enum SaleParameterCondition
    {
        Value,
        Percent,
        Rial,
        BasedOnFactory,
        BasedOnDoctor
    }
}
