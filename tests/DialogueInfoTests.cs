/*
 * Checks that a dialogue script built from player and content records can be read back in line-key
 * order, with each line's speaker found by role id, and that new DialogueInfo, DialogPlayerInfo
 * and DialogueContent objects hold the asserted defaults.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class DialogueInfoTests
{
	[Fact]
	public void ScriptHoldsSpeakersAndLinesWithDeclaredDefaults()
	{
		DialogueInfo dialogue = new DialogueInfo();
		dialogue.m_playerInfoList = new List<DialogPlayerInfo>
		{
			new DialogPlayerInfo { m_name = "Princess", m_roleId = 1, m_position = new Vector3(-2f, 0f, 0f) },
			new DialogPlayerInfo { m_name = "Knight", m_roleId = 2 },
		};
		dialogue.m_contentMap = new Dictionary<int, DialogueContent>
		{
			{ 2, new DialogueContent { m_roleId = 2, m_contontString = "At your service." } },
			{ 1, new DialogueContent { m_roleId = 1, m_contontString = "Thank you!", m_chatTriggerType = CHAT_TRIGGER_TYPE.PRINCESS_GIFT_1 } },
		};

		string[] speakers = dialogue.m_contentMap.OrderBy(line => line.Key)
			.Select(line => dialogue.m_playerInfoList.First(player => player.m_roleId == line.Value.m_roleId).m_name)
			.ToArray();
		Assert.Equal(new[] { "Princess", "Knight" }, speakers);
		Assert.Equal(-2f, dialogue.m_playerInfoList[0].m_position.x);
		Assert.Equal(CHAT_TRIGGER_TYPE.PRINCESS_GIFT_1, dialogue.m_contentMap[1].m_chatTriggerType);

		Assert.Equal(DIALOG_CHAT_TYPE.CHAT_AREA_CLOSEEST_TO_CHARACTER, dialogue.m_dialogueChatType);
		Assert.False(dialogue.m_bRandomNextContent);

		DialogPlayerInfo player = new DialogPlayerInfo();
		// Unset role and appearance ids default to -1, not 0.
		Assert.Equal(-1, player.m_roleId);
		Assert.Equal(-1, player.m_appearanceID);
		Assert.Equal(Vector3.zero, player.m_position);

		DialogueContent content = new DialogueContent();
		Assert.Equal(-1, content.m_roleId);
		Assert.Equal(CHAT_TRIGGER_TYPE.NONE, content.m_chatTriggerType);
		Assert.Equal(DIALOGUE_ANIM_TYPE.ANIM_NONE, content.m_dialogAppearAnimType);
		Assert.Equal(DIALOGUE_ANIM_TYPE.ANIM_NONE, content.m_dialogueDisappearAnimType);
		Assert.Equal(Vector3.zero, content.m_expressionPosition);
		Assert.Equal(Vector3.zero, content.m_dialogueChatParentPosition);
		Assert.False(content.m_bEnterNextContent || content.m_bHideNextContentButton || content.m_bHidedialogueAlphaCover);
	}
}
