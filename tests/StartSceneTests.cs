/*
 * Each test starts StartScene after TestScene.Reset, some of them with the demo build. The test
 * then reads the PlayerPrefs it wrote, the FPS text or the result of the device check through
 * StartScene helpers. The demo tests also click its buttons and follow the reload.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class StartSceneTests
{
    [Fact]
    public void StartSceneWritesFirstUnlocksAndShowsPaddedFps()
    {
        TestScene.Reset();
        SceneManager.LoadScene("StartScene");
        // With each of the 200 frames taking 0.2 s, the counter reads 1 / 0.2 = 5, zero-padded to
        // three digits.
        Engine.Run(200, 0.2f);

        Assert.Equal(new List<string> { "Unlock1=1", "Unlock2=1", "Unlock5=1", "Unlock8=1", "Unlock14=1" }, StartScene.UnlockKeys());
        Assert.Equal(0, PlayerPrefs.GetInt("Demo_Progress"));
        Assert.Equal("FPS:005", StartScene.FpsText());

        // The demo build draws three levels from 1-24 and three from 31-42 instead.
        TestScene.Reset(demo: true);
        SceneManager.LoadScene("StartScene");
        Engine.Step();

        // Counts the demo's unlocks from the low range and the high range; any unlock from 25 to
        // 30 fails.
        int low = 0, high = 0;
        for (int i = 1; i <= 42; i++)
        {
            if (PlayerPrefs.GetInt("Unlock" + i) != 1) continue;
            Assert.True(i <= 24 || i >= 31, "Unlock" + i);
            if (i <= 24) low++; else high++;
        }
        // The bounds accept fewer than three draws in either range.
        Assert.InRange(low, 1, 3);
        Assert.InRange(high, 1, 3);
        Assert.Equal(1, PlayerPrefs.GetInt("Demo_Progress"));
    }

    [Fact]
    public void DemoButtonsWinTheDemoThenWipeTheSaveAndDrawAgain()
    {
        TestScene.Reset(demo: true);
        SceneManager.LoadScene("StartScene");
        Engine.Step();
        // Unlock27 is set by hand, outside both demo ranges.
        PlayerPrefs.SetInt("Unlock27", 1);

        MenuScene.Click("WinDemo");
        Assert.Equal(1, PlayerPrefs.GetInt("Base_Progress"));
        Assert.Equal(1, PlayerPrefs.GetInt("DLC1_Progress"));

        // ResetDemo deletes every key (Unlock27 is never a demo draw) and loads scene 0, whose GPBDDemo draws the demo's unlocks again.
        MenuScene.Click("ResetDemo");
        // Three frames let scene 0 reload and redraw the unlocks.
        Engine.Run(3);
        Assert.False(PlayerPrefs.HasKey("Base_Progress"));
        Assert.False(PlayerPrefs.HasKey("DLC1_Progress"));
        Assert.False(PlayerPrefs.HasKey("Unlock27"));
        Assert.Equal(1, PlayerPrefs.GetInt("Demo_Progress"));
        Assert.NotEmpty(StartScene.UnlockKeys());
    }

    [Fact]
    public void DeviceCheckFailsAtTheMinimumsProcessorFirst()
    {
        TestScene.Reset();
        SceneManager.LoadScene("StartScene");
        Engine.Step();
        DeviceCheck device = GameObject.Find("SystemCheck").GetComponent<DeviceCheck>();

        // Minimums one below the machine's values pass.
        device.MinCPUSpeed = SystemInfo.processorFrequency - 1;
        device.MinRAM = SystemInfo.systemMemorySize - 1;
        Assert.True(StartScene.CheckDevice());
        // A machine value equal to its minimum fails, the processor's as the memory's.
        device.MinCPUSpeed = SystemInfo.processorFrequency;
        // Equal to its minimum fails even while the memory passes.
        Assert.False(StartScene.CheckDevice());
        device.MinCPUSpeed = SystemInfo.processorFrequency - 1;
        device.MinRAM = SystemInfo.systemMemorySize;
        Assert.False(StartScene.CheckDevice());
        // Skip passes whatever the machine.
        device.Skip = true;
        // Skip overrides both minimums, even while the memory is still at its minimum.
        Assert.True(StartScene.CheckDevice());
    }
}
