/*
 * Plain data holders for a dialogue: a list of participants, int-keyed content entries, and
 * per-entry display and animation settings. No code here validates them or matches role ids
 * between participants and entries.
 */
using System.Collections.Generic;

using UnityEngine;

public class DialogueInfo {

    /// <summary>
    /// Neither this list nor the map below is created here, so both stay null until assigned.
    /// </summary>
    public List<DialogPlayerInfo> m_playerInfoList;

    public Dictionary<int,DialogueContent> m_contentMap;

    public DIALOG_CHAT_TYPE m_dialogueChatType = DIALOG_CHAT_TYPE.CHAT_AREA_CLOSEEST_TO_CHARACTER;

    public bool m_bRandomNextContent = false;

}

public class DialogPlayerInfo{

    public string m_name;

    /// <summary>
    /// Defaults to -1 when no role is set.
    /// </summary>
    public int m_roleId = -1;

    public UnityEngine.Vector3 m_position = Vector3.zero;

    public int m_appearanceID = -1;
}

public class DialogueContent {

    /// <summary>
    /// Also defaults to -1.
    /// </summary>
    public int m_roleId = -1;

    public bool m_bEnterNextContent = false;

    public string m_contontString;

    public EXPRESSION_TYPE m_expression;

    public UnityEngine.Vector3 m_expressionPosition = Vector3.zero; 

    public CHAT_TRIGGER_TYPE m_chatTriggerType = CHAT_TRIGGER_TYPE.NONE;

    public DIALOGUE_ANIM_TYPE m_dialogAppearAnimType = DIALOGUE_ANIM_TYPE.ANIM_NONE;

    public DIALOGUE_ANIM_TYPE m_dialogueDisappearAnimType = DIALOGUE_ANIM_TYPE.ANIM_NONE;

    public UnityEngine.Vector3 m_dialogueChatParentPosition = Vector3.zero;

    public bool m_bHideNextContentButton = false;

    public bool m_bHidedialogueAlphaCover = false;

}
