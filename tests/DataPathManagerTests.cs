/*
 * Runs DataPathManager's Start against a fresh temporary folder set as
 * Application.persistentDataPath. The first run must create the folder and raise
 * OnDataPathCreated, and a second run must find it and raise OnDataPathOK. With no listeners
 * assigned, the folder is still made and an error is logged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

public class DataPathManagerTests : IDisposable
{
    /// <summary>
    /// A new GUID per test instance means each test starts with a folder that does not exist yet.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), "datapath-test-" + Guid.NewGuid().ToString("N"));

    public DataPathManagerTests() => Application.persistentDataPath = folder;

    public void Dispose()
    {
        if (Directory.Exists(folder)) Directory.Delete(folder);
    }

    [Fact]
    public void FirstStartCreatesTheFolderThenTheNextFindsIt()
    {
        var heard = new List<string>();
        var manager = new GameObject("DataPath").AddComponent<DataPathManager>();
        manager.OnDataPathCreated = new UnityEvent<string>();
        manager.OnDataPathCreated.AddListener(path => heard.Add("created " + path));
        manager.OnDataPathOK = new UnityEvent<string>();
        manager.OnDataPathOK.AddListener(path => heard.Add("ok " + path));

        // Start is sent twice to the same object: the first call finds no folder, and the second
        // finds the one the first made, giving exactly one event of each kind in that order.
        manager.gameObject.SendMessage("Start");
        manager.gameObject.SendMessage("Start");

        Assert.True(Directory.Exists(folder));
        Assert.Equal(new[] { "created " + folder, "ok " + folder }, heard);
    }

    [Fact]
    public void NoListenersLogsAnErrorAndStillCreatesTheFolder()
    {
        using var log = new Log();

        new GameObject("DataPath").AddComponent<DataPathManager>().gameObject.SendMessage("Start");

        Assert.True(Directory.Exists(folder));
        Assert.Contains("No listeners for OnDataPathCreated event.", log.Errors);
    }
}
