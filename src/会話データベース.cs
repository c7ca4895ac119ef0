/*
 * Asset listing dialogue entries; GetById returns the first exact ID match, or null.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(menuName = "NPアセット/会話データベース")]
public class 会話データベース : ScriptableObject
{
    public List<会話データ> dialogues;

    public 会話データ GetById(string id)
    {
        return dialogues.Find(d => d.dialogueId == id);
    }
}
