/*
 * Builds 会話データベース assets from 会話データ entries in memory and checks GetById. It must return the entry
 * whose dialogueId matches, the first such entry when two share an id, and null when none matches.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class DialogueTests
{
    static 会話データ Line(string id, string npc, string message)
    {
        var line = ScriptableObject.CreateInstance<会話データ>();
        line.dialogueId = id;
        line.npcName = npc;
        line.message = message;
        return line;
    }

    static 会話データベース Database(params 会話データ[] lines)
    {
        var database = ScriptableObject.CreateInstance<会話データベース>();
        database.dialogues = new List<会話データ>(lines);
        return database;
    }

    [Fact]
    public void GetByIdFindsTheEntryWithThatId()
    {
        var database = Database(Line("greet", "村人", "ようこそ"), Line("bye", "商人", "またどうぞ"));

        var found = database.GetById("bye");

        Assert.Equal("商人", found.npcName);
        Assert.Equal("またどうぞ", found.message);
    }

    [Fact]
    public void FirstOfTwoEqualIdsWinsAndNoMatchIsNull()
    {
        var first = Line("greet", "村人", "one");
        var database = Database(first, Line("greet", "商人", "two"));

        Assert.Same(first, database.GetById("greet"));
        // "Greet" differs from "greet" only in case, so null here means ids are compared
        // case-sensitively.
        Assert.Null(database.GetById("Greet"));
    }
}
