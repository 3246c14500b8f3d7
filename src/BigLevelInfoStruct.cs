/*
 * Groups the per-level lookup tables of one chapter, each keyed by an int, with a level count.
 * Because it is a struct, a copy still shares the same dictionary objects.
 */
using System.Collections.Generic;

public struct BigLevelInfoStruct
{
	public Dictionary<int,int> m_levelXmlIdMap;//每关对应的关卡id
	public Dictionary<int,DailyLevelEggsGiftInfoStruct> m_levelFixEggsMap;//每关对应的彩蛋
	public Dictionary<int,int> m_eachEliteBaseProMap;//每阶段的精英临时概率
	public Dictionary<int,int> m_eachEliteAdvanceProMap;//每阶段精英概率
	public Dictionary<int,float> m_levelHealthDegreeMap;//每关生命值万分比
	public Dictionary<int,float> m_bossHealthDegreeMap;//每关boss生命值万分比
	public Dictionary<int,float> m_levelStrengthDegreeMap;//每关战斗力万分比
	public Dictionary<int,float> m_bossStrengthDegreeMap;//每关boss战斗力万分比
	public int m_levelNumber;//关卡数
}
