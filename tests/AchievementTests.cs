/*
 * Tests for achievement claims, the point and coin shops, and redemption codes. Each test starts a
 * new game in its constructor and reads its results from Bian fields and shown Text fields.
 */
using UnityEngine;
using Xunit;

// jobs 34-36: achievements, the achievement-point shop, redemption codes
public class AchievementTests : GameTest
{
    public AchievementTests() => NewGame();

    /// <summary>
    /// Each character picks the key class by name, so "081527" presses 按钮0, then 按钮8, and so on; a
    /// character with no such class makes Click fail the test.
    /// </summary>
    void Type(string code)
    {
        foreach (var digit in code)
            Click("按钮" + digit, "输入");
    }

    [Fact]
    public void RichAchievementIsClaimedOnceWithTenThousandCoins()
    {
        Click("家财万贯", "家财万贯push");
        Assert.Equal("", Show("家财万贯字体", "家财万贯字体text"));
        var colors = ((家财万贯颜色)Host.Show("家财万贯颜色")).button.colors;
        Assert.Equal(Color.red, colors.normalColor);
        Assert.Equal(1, colors.colorMultiplier);
        Bian.金币 = 10000;
        // Show creates the behaviour if needed and runs a frame, so every live Update sees the
        // 10000 coins before the label is read.
        Host.Show("计算属性");
        Assert.Equal("领取", Show("家财万贯字体", "家财万贯字体text"));
        Click("家财万贯", "家财万贯push");
        // The second press must add nothing, so the points stay at 1000.
        Click("家财万贯", "家财万贯push");
        Assert.Equal("1000", Show("显示成就点", "text"));
        Assert.Equal("已领取", Show("家财万贯字体", "家财万贯字体text"));
        Assert.Equal(Color.gray, Host.Show("家财万贯颜色").GetComponent<UnityEngine.UI.Image>().color);
    }

    [Fact]
    public void PointsBuyCoinsAndCoinsBuySkillLevels()
    {
        Bian.成就点 = 100;
        Click("买金币", "a");
        Click("买金币", "a");
        Assert.Equal("成就点不够", Show("成就点不够", "a"));
        Assert.Equal("1000", Show("显示金币", "a"));
        Click("点石成金", "a");
        Assert.Equal(1, Bian.点石成金);
        Click("搬砖", "搬砖push");
        // 42 / 10 truncates to 4, so the expected total is 25.
        Assert.Equal(21 + 21 * 2 / 10, Bian.金币);
        Click("学富五车", "a");
        Assert.Equal("金币不够", Show("金币不够", "a"));
        Bian.金币 = 2000;
        Click("学富五车", "a");
        Click("增加智商", "a");
        Assert.Equal(2, Bian.zhishang);
        Bian.长生术 = 5;
        Bian.金币 = 10000;
        Click("长生术", "a");
        Assert.Equal("等级已满", Show("长生术等级", "a"));
        Assert.Equal(10000, Bian.金币);
    }

    [Fact]
    public void CodeIsTypedClearedAndClaimedOnce()
    {
        Type("9");
        Assert.Equal("9", Show("文本1", "文本"));
        Click("清空", "清空兑换码");
        Assert.Equal("", Show("文本1", "文本"));
        Type("123456");
        Assert.Equal("6", Show("文本6", "文本"));
        Click("领取兑换码", "领取");
        Assert.Equal(1000, Bian.金币);
        Assert.Equal("成功领取(1000金币,富可敌国+1级)", Show("兑换码成功", "文本"));
        Assert.Equal("", Show("兑换码失败", "文本"));
        // Two seconds let the Invoke timers due by then run before the same code is tried again.
        Host.Run("wait 2");
        Click("领取兑换码", "领取");
        Assert.Equal(1000, Bian.金币);
        Assert.Equal("没有此兑换码或已领取", Show("兑换码失败", "文本"));
        Click("清空", "清空兑换码");
        Type("868756");
        Click("领取兑换码", "领取");
        Assert.Equal(2500, Bian.金币);
        Assert.Equal("", Show("兑换码失败", "文本"));
        Host.Run("wait 2");
        Assert.Equal("", Show("兑换码成功", "文本"));
        Click("清空", "清空兑换码");
        // A leading 0 is stored as 10 yet shows as 0.
        Type("081527");
        Assert.Equal("0", Show("文本1", "文本"));
        Click("领取兑换码", "领取");
        Assert.Equal(5, Bian.知识渊博);
        Click("清空", "清空兑换码");
        Type("060116");
        Click("领取兑换码", "领取");
        Assert.Equal(5, Bian.学富五车);
    }
}
