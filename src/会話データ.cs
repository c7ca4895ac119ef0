/*
 * Asset holding one dialogue entry: lookup ID, NPC name and message text.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "NPアセット/会話文")]
public class 会話データ : ScriptableObject
{
    [Header("ID")]
    public string dialogueId;

    [Header("NPC")]
    public string npcName;

    [Header("本文")]
    [TextArea(3, 10)]
    public string message;
}
