/*
 * Tests for the home page, saving, travel, vehicles, the day, past lives, help pages and window
 * size. Most tests start a new game themselves, while the help test stays on the opening scene and
 * the save test restarts the game within the same process.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// jobs 1-6, 37, 38: home, save, travel, vehicles, the day, past lives, help pages, window size
public class HomeAndDayTests : GameTest
{
    [Fact]
    public void NextDayPaysDailyIncomeRefillsStaminaAndAddsMinedStone()
    {
        NewGame();
        Assert.Equal("1", Show("显示天数", "天数"));
        Bian.路边摊a = 1;
        Bian.自动挖矿初级石 = 1;
        Bian.土豪金 = Bian.神铁 = Bian.赤钻 = 5;
        Tili.tili = 10;
        // This makes sure the income and mining behaviours are live before the day passes: 100
        // plus 30 from the stall gives 130, and mining adds 20 stone while the three gems stay at
        // 5.
        Host.Show("每天赚钱");
        Host.Show("每天挖矿");
        Click("下一天", "a");
        Assert.Equal("2", Show("显示天数", "天数"));
        Assert.Equal("130", Show("显示钱", "qiantext"));
        Assert.Equal(100, Tili.tili);
        Assert.Equal(20, Bian.shitou);
        Assert.Equal(new[] { 5, 5, 5 }, new[] { Bian.土豪金, Bian.神铁, Bian.赤钻 });
    }

    [Fact]
    public void HomePageBlocksTheMapAndTheDay()
    {
        NewGame();
        Click("主页", "主页地图");
        Assert.Equal("", Show("显示钱", "qiantext"));
        Click("地图", "scene2");
        Click("下一天", "a");
        Assert.Equal("主页", SceneManager.loaded);
        Assert.True(Bian.在主页);
        Assert.Equal(1, Bian.tian);
        // 在主页 is cleared only once time passes, and the two-second wait lets the due timers run.
        Host.Run("wait 2");
        Assert.False(Bian.在主页);
        NewGame();
        Click("前往主页", "a");
        Assert.Equal("", Show("显示钱", "qiantext"));
        Click("地图", "scene2");
        Assert.Equal("主页", SceneManager.loaded);
    }

    [Fact]
    public void SavedGameIsLoadedByTheNextStart()
    {
        NewGame();
        Click("下一天", "a");
        Tili.tili = 42;
        Bian.tudou = 2;
        Bian.仓库 = 3;
        Bian.富可敌国 = 4;
        Bian.文员 = Bian.主持人 = true;
        Host.Run("wait 0");
        // ResetState and Begin act as a new process: the statics go back to their first values and
        // the behaviours are cleared, but PlayerPrefs values stay in memory, so the save behaviour
        // reads them back.
        ResetState();
        Host.Begin();
        Assert.Equal("继续游戏", Show("显示开始游戏", "a"));
        NewGame();
        Assert.Equal(2, Bian.tian);
        Assert.Equal(42, Tili.tili);
        Assert.Equal(new[] { 2, 3, 4 }, new[] { Bian.tudou, Bian.仓库, Bian.富可敌国 });
        Assert.True(Bian.文员 && Bian.主持人);
    }

    [Fact]
    public void WalkingCostsFivePerStepAndTooLittleStaminaChargesNothing()
    {
        NewGame();
        Click("地图", "scene2");
        Click("厨房", "Scene");
        Assert.Equal("厨房", SceneManager.loaded);
        // Each step costs 5, so 100 falls to 85; with 4 stamina left the trip is refused and
        // nothing is taken.
        Assert.Equal(85, Tili.tili);
        Tili.tili = 4;
        Click("地图", "scene2");
        Click("打工", "Scene");
        Assert.Equal("地图", SceneManager.loaded);
        Assert.Equal(4, Tili.tili);
        Assert.Equal("体力不足", Show("体力不足", "不足"));
    }

    [Fact]
    public void BestVehicleIsChargedOnceAndCannotBeBoughtTwiceOrWithoutMoney()
    {
        NewGame();
        Qian.qian = 2000;
        Click("小汽车", "a");
        Click("自行车", "购买自行车");
        Assert.Equal(0, Qian.qian);
        Assert.Equal("小汽车", Show("显示交通方式", "a"));
        Click("地图", "scene2");
        Click("厨房", "Scene");
        // By car the same trip costs 3 instead of 15, and buying the bike after the car charges
        // nothing more.
        Assert.Equal(97, Tili.tili);
        Click("小汽车", "a");
        Assert.True(Bian.已拥有);
        Click("电动车", "a");
        Assert.True(Bian.钱不够);
        Assert.Equal(0, Bian.电动车a);
    }

    [Fact]
    public void RanchTripByBikeCostsFourPerStep()
    {
        NewGame();
        Bian.自行车a = 1;
        Bian.小鸡 = 1;
        Click("地图", "scene2");
        Click("牧场", "a");
        // By bike each of the 8 steps costs 4, so stamina ends at 100 - 32 = 68.
        Assert.Equal(100 - 8 * 4, Tili.tili);
    }

    [Fact]
    public void LastDayEndsTheLifeAndTheNextLifeKeepsThePastOne()
    {
        NewGame();
        Qian.qian1 = 500;
        Bian.孩子程序员a = 1;
        Bian.孩子智商 = 6;
        Host.Show("计算属性");
        Show("第一世赚钱", "a");
        Bian.出牧场 = true;
        // Level 1 of 长生术 makes the life 55 days long: at day 50 the next day leads to the ranch,
        // and at day 55 it ends the life in 中转.
        Bian.长生术 = 1;
        Bian.tian = 50;
        Click("下一天", "a");
        Assert.Equal("牧场", SceneManager.loaded);
        Assert.Equal("55", Show("显示寿命", "寿命Text"));
        Bian.tian = 55;
        Bian.出牧场 = true;
        Click("下一天", "a");
        Assert.Equal("中转", SceneManager.loaded);
        Show("显示一生赚钱", "a");
        // The lifetime total shows 500 only after the five-second wait.
        Host.Run("wait 5");
        Assert.Equal("500", Show("显示一生赚钱", "a"));
        NewGame();
        Assert.Equal(2, Bian.人世);
        Assert.Equal(1, Bian.tian);
        Assert.Equal("500", Show("第一世赚钱", "a"));
        Host.Show("计算属性");
        Host.Show("每天赚钱");
        Click("下一天", "a");
        Assert.Equal(100, Qian.qian);
    }

    [Fact]
    public void HelpPagesAndWindowSize()
    {
        Click("帮助", "Scene");
        Assert.Equal("帮助", SceneManager.loaded);
        Click("关于游戏", "关于游戏地图");
        Assert.Equal("关于游戏", SceneManager.loaded);
        // Creating the behaviour runs its Awake and Start, with no frame, and these set the window
        // to 640 by 361.
        Host.Behaviour("调节界面尺寸");
        Assert.Equal(640, Screen.width);
        Assert.Equal(361, Screen.height);
    }
}
