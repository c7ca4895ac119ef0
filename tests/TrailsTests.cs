/*
 * Tests drive MoveObject by hand, sending Start and Update by name and holding keys through Input,
 * then check the resulting Rigidbody velocity; one test checks which TrailStyle values support
 * color. Dispose releases every key after each test, so held keys never carry over.
 */
using System;
using TrailsFX;
using TrailsFX.Demos;
using UnityEngine;
using Xunit;

public class TrailsTests : IDisposable
{
    public void Dispose()
    {
        foreach (KeyCode key in Enum.GetValues(typeof(KeyCode))) Input.ReleaseKey(key);
    }

    /// <summary>
    /// The Rigidbody is added before Start is sent. The third test expects no push when it is added
    /// after Start.
    /// </summary>
    static Rigidbody Mover()
    {
        var mover = new GameObject("Mover");
        var body = mover.AddComponent<Rigidbody>();
        mover.AddComponent<MoveObject>();
        mover.SendMessage("Start");
        return body;
    }

    [Fact]
    public void HeldKeyPushesWithForceTen()
    {
        var body = Mover();
        Input.HoldKey(KeyCode.W);

        body.gameObject.SendMessage("Update");
        body.gameObject.SendMessage("Update");

        Assert.Equal(-0.4f, body.velocity.z, 5);
        Assert.Equal(0f, body.velocity.x);
    }

    [Fact]
    public void LaterKeyInTheOrderWins()
    {
        var body = Mover();
        Input.HoldKey(KeyCode.S);
        Input.HoldKey(KeyCode.A);

        body.gameObject.SendMessage("Update");

        // S and A are both held, yet only z moves.
        Assert.Equal(0.2f, body.velocity.z, 5);
        Assert.Equal(0f, body.velocity.x);
    }

    [Fact]
    public void NoKeyOrNoRigidbodyGivesNoPush()
    {
        var body = Mover();
        var lone = new GameObject("Lone");
        lone.AddComponent<MoveObject>();
        lone.SendMessage("Start");
        var late = lone.AddComponent<Rigidbody>();

        body.gameObject.SendMessage("Update");
        // D is held only after the first object's Update, so that object sees no key.
        Input.HoldKey(KeyCode.D);
        lone.SendMessage("Update");

        Assert.Equal("(0.00, 0.00, 0.00)", body.velocity.ToString());
        Assert.Equal("(0.00, 0.00, 0.00)", late.velocity.ToString());
    }

    [Fact]
    public void OnlySpaceDistortionCannotBeTinted()
    {
        Assert.True(TrailStyle.Clone.supportsColor());
        Assert.True(TrailStyle.Outline.supportsColor());
        Assert.False(TrailStyle.SpaceDistortion.supportsColor());
    }
}
