//角色说话状态
public enum DialogNPCState_Type
{
    /// <summary>
    /// Zero is no state, and Shake at 1 is the only other member.
    /// </summary>
    State_None = 0,
    State_Shake = 1,
}
