/*
 * Pairs a decoration kind with its per-effect values and calculation type.
 */
using System.Collections.Generic;

public struct DecorateAffectStruct
{
	//装饰品类型
	public DECORATE_TYPE m_decorateType;
	//影响类型和数值的map
	public Dictionary<AFFECT_TYPE,float> m_affectValueMap;
	//计算类型
	public NUMBER_VALUE_TYPE m_numberValueType;
}
