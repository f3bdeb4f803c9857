/*
 * Drives the menu through the stub engine and ad service, checking its label text and the stored
 * counts it is expected to keep.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

public class MenuTests {
    menu Started(int login) {
        // Seeding both keys before Start resets the static store, which every test in the class
        // shares.
        PlayerPrefs.SetInt("primeiro_login", login);
        PlayerPrefs.SetInt("videos", 5);
        var m = new menu { videos = new Text() };
        m.Start();
        return m;
    }

    [Fact]
    public void FirstStartGivesTwoLivesOnce() {
        var m = Started(0);
        m.Update();
        Assert.Equal("2", m.videos.text);
        Assert.Equal(1, PlayerPrefs.GetInt("primeiro_login"));
        m.Video();
        // A second Start after one watched video is expected to give 3, that is 2 plus 1, not a
        // fresh 2.
        m.Start();
        m.Update();
        Assert.Equal("3", m.videos.text);
    }

    [Fact]
    public void WatchedVideoAddsOneToLabel() {
        var m = Started(1);
        m.Video();
        m.Update();
        Assert.Equal("6", m.videos.text);
    }

    [Fact]
    public void SkippedOrFailedVideoAddsNothing() {
        var m = Started(1);
        m.HandleShowResult(ShowResult.Skipped);
        m.HandleShowResult(ShowResult.Failed);
        Assert.Equal(5, PlayerPrefs.GetInt("videos"));
    }

    [Fact]
    public void ExitQuits() {
        Started(1).Exit();
        Assert.True(Application.HasQuit);
    }
}
