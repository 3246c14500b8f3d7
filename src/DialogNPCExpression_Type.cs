/// <summary>
///描述角色表情
/// </summary>
public enum DialogNPCExpression_Type
{
    /// <summary>
    /// Zero means no expression is set.
    /// </summary>
    Expression_None = 0,
    Expressiom_Happy = 1,
    Expression_Angry = 2,
}
