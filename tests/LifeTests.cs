/*
 * Tests for training, contests, dating, marriage, children, parties and random events. Each test
 * starts a new game, and outcomes decided by dice are reached through Until, which takes the same
 * number of tries on every run because GameTest seeds the dice with 1.
 */
using System;
using UnityEngine.SceneManagement;
using Xunit;

// jobs 27-33: training, contests, dating, marriage, children, party, random events
public class LifeTests : GameTest
{
    public LifeTests() => NewGame();

    // presses a button whose outcome is a roll of the dice until the roll gives the outcome looked for
    void Until(Func<bool> outcome, Action press)
    {
        // The outcome is checked before each press, so an outcome that already holds presses
        // nothing; after 100 presses without it, the final assertion fails the test.
        for (int tries = 0; tries < 100 && !outcome(); tries++)
        {
            // This runs the timers left by the previous press before the next press.
            Host.Run("wait 2");
            press();
        }
        Assert.True(outcome());
    }

    [Fact]
    public void TrainingChargesOnceByTheBand()
    {
        // From 100 coins, intelligence training costs 50; 气质 at 10 also costs 50, and 力量 at 30
        // costs 100, so 99 coins are refused.
        Click("增加智商", "a");
        Assert.Equal("1", Show("显示智商", "智商text"));
        Assert.Equal(50, Qian.qian);
        Bian.qizhi = 10;
        Qian.qian = 200;
        Click("增加气质", "增加气质xiao");
        Assert.Equal(11, Bian.qizhi);
        Assert.Equal(150, Qian.qian);
        Bian.liliang = 30;
        Assert.Equal("100", Show("显示力量钱", "t"));
        Qian.qian = 99;
        Click("增加力量", "a");
        Assert.Equal("钱不够", Show("能否培训", "t"));
        Assert.Equal(30, Bian.liliang);
    }

    [Fact]
    public void ContestIsWonOrLostOncePerDay()
    {
        Bian.能否初级比赛a = 1;
        Bian.zhishang = 18;
        // Each try resets 业余奥数比赛a, money and stamina so that every roll starts from the same
        // state; a win turns 300 coins into 900, and the running loss turns 300 into 0.
        Until(() => Bian.成功, () => { Bian.业余奥数比赛a = 0; Qian.qian = 300; Tili.tili = 100; Click("业余奥数比赛", "a"); });
        Assert.Equal(900, Qian.qian);
        Assert.Equal(4, Bian.知名度);
        Click("业余奥数比赛", "a");
        Assert.True(Bian.不能比赛);
        Until(() => Bian.失败, () => { Bian.业余跑步比赛a = 0; Qian.qian = 300; Tili.tili = 100; Click("跑步比赛1", "OnClick"); });
        Assert.Equal(0, Qian.qian);
        Assert.Equal("比赛失败", Show("跑步比赛失败", "text"));
    }

    [Fact]
    public void PartnerIsMetCourtedAndLeft()
    {
        // A walk with no partner charges nothing.
        Click("散步", "散步xiao");
        Assert.Equal(100, Qian.qian);
        Bian.qizhi = 44;
        Qian.qian = 1100;
        Click("偶遇", "偶遇button");
        Assert.Equal("你遇到了中级伴侣", Show("显示遇到伴侣", "t"));
        Click("偶遇", "偶遇button");
        Assert.Equal("已有伴侣", Show("已有伴侣", "t"));
        Click("婚姻", "scene2");
        Assert.Equal("婚姻培养", SceneManager.loaded);
        // Each walk adds 5 intimacy, as the top partner's later rise from 50 to 55 shows, so 20
        // walks reach 100.
        for (int walk = 0; walk < 20; walk++)
            Click("散步", "散步xiao");
        Assert.Equal("100", Show("显示亲密度", "亲密度text"));
        Assert.Equal("中级伴侣", Show("显示伴侣", "显示伴侣text"));
        Click("散步", "散步xiao");
        Assert.Equal("亲密度已满", Show("显示亲密度已满", "t"));
        // With the marriage flag set, leaving the partner also leaves the player unmarried, so a
        // child is refused.
        Bian.中级伴侣婚a = 1;
        Click("解除关系", "解除关系xiao");
        Assert.Equal("", Show("显示伴侣", "显示伴侣text"));
        Click("婚姻", "scene2");
        Assert.Equal("婚姻", SceneManager.loaded);
        Assert.Equal("", Show("显示是否已婚", "t"));
        Click("生孩子", "生孩子xiao");
        Assert.True(Bian.未婚);
    }

    [Fact]
    public void ProposalNeedsIntimacyAndDiamonds()
    {
        Bian.高级伴侣a = 1;
        Bian.高级伴侣亲密度 = 95;
        Click("求婚", "求婚xiao");
        Assert.Equal("亲密度不够", Show("求婚亲密度", "t"));
        Bian.高级伴侣亲密度 = 100;
        Click("求婚", "求婚xiao");
        Assert.Equal("钻石不够", Show("求婚钻石", "t"));
        Until(() => Bian.求婚成功, () => { Bian.zuanshi = 2; Click("求婚", "求婚xiao"); });
        Assert.Equal(1, Bian.高级伴侣婚a);
        Assert.Equal("已婚", Show("显示是否已婚", "t"));
    }

    [Fact]
    public void MarriedCoupleRaisesAChildWhoWorks()
    {
        Click("生孩子", "生孩子xiao");
        Assert.True(Bian.未婚);
        Click("孩子", "scene2");
        Assert.Equal("没有孩子", Show("没有孩子", "text"));
        Bian.中级伴侣a = Bian.中级伴侣婚a = 1;
        Qian.qian = 600;
        // With a middle partner married, the child is a middle child and adds 3; the child and one
        // piano lesson together use all 600 coins.
        Click("生孩子", "生孩子xiao");
        Assert.Equal("中级孩子", Show("显示孩子", "显示孩子text"));
        Assert.Equal("3", Show("显示孩子增加属性", "显示孩子增加属性text"));
        Click("孩子", "scene2");
        Assert.Equal("孩子培养", SceneManager.loaded);
        Click("学习钢琴", "学习钢琴push");
        Assert.Equal(2, Bian.孩子智商);
        Assert.Equal(0, Qian.qian);
        Qian.qian = 200;
        Click("参加钢琴比赛", "参加舞蹈比赛button");
        Assert.Equal("孩子属性不够", Show("孩子属性不够", "孩子属性不够text"));
        // Contests the child is too weak for charge nothing, so the 200 coins remain.
        Click("参加舞蹈比赛", "参加舞蹈比赛button");
        Click("参加武功比赛", "参加武功比赛button");
        Assert.Equal(200, Qian.qian);
        Bian.孩子智商 = 36;
        // A win adds 300 coins and 4 intelligence; the next day adds 3 more intelligence, a year
        // of age and 2000 coins from the programmer job.
        Until(() => Bian.成功, () => { Qian.qian = 200; Click("参加钢琴比赛", "参加舞蹈比赛button"); });
        Assert.Equal(500, Qian.qian);
        Assert.Equal(40, Bian.孩子智商);
        Click("孩子程序员", "孩子程序员push");
        // This makes sure the attribute and income behaviours are live for the day.
        Host.Show("计算属性");
        Host.Show("每天赚钱");
        Click("下一天", "a");
        Assert.Equal(43, Bian.孩子智商);
        Assert.Equal(2, Bian.孩子岁数);
        Assert.Equal(500 + 2000, Qian.qian);
        Click("保留孩子", "保留孩子地图");
        Assert.Equal("孩子培养", SceneManager.loaded);
        Click("解除关系孩子", "解除关系孩子push");
        Assert.Equal(0, Bian.中级孩子a);
    }

    [Fact]
    public void PartyAtAVenueWithADishRaisesFame()
    {
        Click("大酒店", "聚宴按下");
        Assert.Equal("钱不够", Show("能否聚会选场所", "显示"));
        Click("路边摊", "聚宴按下");
        Assert.Equal("聚会选菜", SceneManager.loaded);
        Click("聚餐返回", "聚餐返回按下");
        Assert.Equal(100, Qian.qian);
        // Owning 大酒店 lets it be picked, and going back from either venue charges nothing.
        Bian.大酒店a = 1;
        Click("大酒店", "聚宴按下");
        Click("聚餐返回", "聚餐返回按下");
        Assert.Equal(100, Qian.qian);
        Click("路边摊", "聚宴按下");
        Click("至尊套餐", "聚宴按下");
        Assert.Equal("钱不够", Show("聚会能否选菜", "显示"));
        Qian.qian = 50;
        // 串串 takes the last 50 coins and adds 2 fame; the two-second wait lets its timer move the
        // player to the map.
        Click("串串", "聚宴按下");
        Assert.Equal("2", Show("显示知名度", "a"));
        Assert.Equal("知名度已加,2秒后将自动前往地图", Show("显示聚餐好", "显示"));
        Host.Run("wait 2");
        Assert.Equal("地图", SceneManager.loaded);
        Assert.Equal(0, Qian.qian);
    }

    [Fact]
    public void RandomEventsGiveAttributesAndTheTopPartnerOncePerVisit()
    {
        Qian.qian = 200;
        Click("随机事件力量", "按钮");
        Assert.Equal(0, Qian.qian);
        Click("随机事件气质", "按钮");
        Assert.True(Bian.显示进入随机);
        Click("随机事件返回", "a");
        Click("随机事件气质", "按钮");
        Assert.Equal("钱不够", Show("随机钱", "a"));
        Bian.中级伴侣a = Bian.中级伴侣婚a = 1;
        // The top partner replaces the married middle partner, clearing both of its flags.
        Until(() => Bian.顶级伴侣a == 1, () => { Bian.进入随机 = false; Qian.qian = 600; Click("随机事件顶级伴侣", "a"); });
        Assert.Equal(0, Bian.中级伴侣a + Bian.中级伴侣婚a);
        Assert.Equal("顶级伴侣", Show("显示伴侣", "显示伴侣text"));
        Bian.顶级伴侣亲密度 = 50;
        Qian.qian = 50;
        Click("散步", "散步xiao");
        Assert.Equal(55, Bian.顶级伴侣亲密度);
        Until(() => Bian.智商失败, () => { Bian.进入智商 = false; Qian.qian = 200; Click("随机事件智商", "按钮"); });
        Qian.qian = 200;
        // 进入智商 is not cleared this time, so the event stays closed and the 200 coins stay.
        Click("随机事件智商", "按钮");
        Assert.Equal(200, Qian.qian);
    }
}
