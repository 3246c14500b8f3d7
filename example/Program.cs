/*
 * Builds a two-speaker dialogue and a decoration record in memory, then prints each line in key
 * order with its speaker's name, and the decoration's type, numeric id, value mode and stat
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

DialogueInfo dialogue = new DialogueInfo();
dialogue.m_playerInfoList = new List<DialogPlayerInfo>
{
	new DialogPlayerInfo { m_name = "Princess", m_roleId = 1, m_position = new Vector3(-2f, 0f, 0f) },
	new DialogPlayerInfo { m_name = "Knight", m_roleId = 2, m_position = new Vector3(2f, 0f, 0f) },
};
dialogue.m_contentMap = new Dictionary<int, DialogueContent>
{
	{ 1, new DialogueContent { m_roleId = 1, m_contontString = "You came for me!" } },
	{ 2, new DialogueContent { m_roleId = 2, m_contontString = "As I promised." } },
	{ 3, new DialogueContent { m_roleId = 1, m_contontString = "Then take this gift.",
		m_chatTriggerType = CHAT_TRIGGER_TYPE.SAVE_PRINCESS_GET_GIFT, m_dialogAppearAnimType = DIALOGUE_ANIM_TYPE.ANIM_BOTTOM_TO } },
};

// Sorting by key fixes the print order as 1, 2, 3, since a Dictionary's enumeration order is not
// part of its contract.
foreach (KeyValuePair<int, DialogueContent> line in dialogue.m_contentMap.OrderBy(pair => pair.Key))
{
	// First throws if no player has the line's role id.
	DialogPlayerInfo speaker = dialogue.m_playerInfoList.First(player => player.m_roleId == line.Value.m_roleId);
	Console.WriteLine("{0}. {1}: {2} [{3}, {4}]", line.Key, speaker.m_name, line.Value.m_contontString,
		line.Value.m_chatTriggerType, line.Value.m_dialogAppearAnimType);
}

DecorateAffectStruct decoration = new DecorateAffectStruct
{
	m_decorateType = DECORATE_TYPE.VASE_3,
	m_affectValueMap = new Dictionary<AFFECT_TYPE, float> { { AFFECT_TYPE.HEALTH, 500f }, { AFFECT_TYPE.STRENGTH, 250f } },
	m_numberValueType = NUMBER_VALUE_TYPE.RATIO,
};
Console.WriteLine("{0} ({1}), {2}:", decoration.m_decorateType, (int)decoration.m_decorateType, decoration.m_numberValueType);
// Under RATIO the values are in ten-thousandths, so 500 means 5% and 250 means 2.5%.
foreach (KeyValuePair<AFFECT_TYPE, float> affect in decoration.m_affectValueMap)
	Console.WriteLine("  {0} {1}", affect.Key, affect.Value);
