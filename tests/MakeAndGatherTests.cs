/*
 * Tests the gathering, crafting, trading and machine features end to end. Each test sets fields on
 * the static Bian, Qian and Tili holders, fires handlers through Click, and reads the resulting UI
 * text with Show or the fields directly. Expected numbers are fixed deltas from the fresh-game
 * values, so most tests depend on those starting values.
 */
using UnityEngine.SceneManagement;
using Xunit;

// jobs 7-19: kitchen, market, materials, warehouse, tools, wood, mines, black tech, machines, automatic machines, research
public class MakeAndGatherTests : GameTest
{
    /// <summary>
    /// xUnit builds a new instance for every test, so NewGame runs before each one and no state
    /// carries over between tests.
    /// </summary>
    public MakeAndGatherTests() => NewGame();

    [Fact]
    public void CookingSpendsVegetablesForStaminaOrSaysMaterialsAreShort()
    {
        // Five vegetables are exactly enough for one soup. The count dropping to 0 and stamina
        // rising to 140 (start 100, plus 40) show the cost and the gain.
        Bian.qingcai = 5;
        Click("青菜汤", "a");
        Assert.Equal(0, Bian.qingcai);
        Assert.Equal(140, Tili.tili);
        Click("青菜叶", "a");
        Assert.Equal("材料不够", Show("能否制作食物", "a"));
        // Stamina is still 140, so a failed recipe grants nothing.
        Assert.Equal(140, Tili.tili);
    }

    [Fact]
    public void MarketSellsVegetablesForMoney()
    {
        Click("青菜", "按钮");
        Assert.Equal("1", Show("显示青菜", "a"));
        // Money 90 means one purchase took 10 from the starting balance. The second purchase fails
        // and leaves the count at 0.
        Assert.Equal(90, Qian.qian);
        Click("人参", "按钮");
        Assert.Equal("钱不够", Show("能否买菜", "text"));
        Assert.Equal(0, Bian.renshen);
    }

    [Fact]
    public void BasicMaterialsAreBoughtAndSoldThroughTheSwitch()
    {
        Click("买木材加10", "a");
        Assert.Equal(10, Bian.mucai);
        // Buying 10 wood costs 50 in buy mode.
        Assert.Equal(50, Qian.qian);
        Click("买钻石加10", "a");
        Assert.Equal("钱不够", Show("能否买基础材料", "a"));
        // The switch flips the same buttons to sell, so the next click sells one wood for 5: wood
        // 10 becomes 9 and money 50 becomes 55.
        Click("基础材料买卖切换", "a");
        Assert.Equal("卖", Show("显示基础材料买卖切换", "a"));
        Click("买木材", "a");
        Assert.Equal(9, Bian.mucai);
        Assert.Equal(55, Qian.qian);
        Click("买铁", "a");
        Assert.Equal("数量不够", Show("能否卖基础材料", "a"));
    }

    [Fact]
    public void WarehouseUpgradesUntilFull()
    {
        Qian.qian = 2000;
        Click("仓库升级", "升级");
        Assert.Equal("1", Show("显示仓库级数", "级数"));
        // The first upgrade costs 300 (2000 to 1700), and the shown price for the next level
        // doubles to 600.
        Assert.Equal(1700, Qian.qian);
        Assert.Equal("600", Show("显示仓库升级钱", "升级钱"));
        // Setting the level to 5 puts the warehouse at its cap, so the next upgrade is refused
        // even with money.
        Bian.仓库 = 5;
        Qian.qian = 2000;
        Click("仓库升级", "升级");
        Assert.Equal("已满级", Show("仓库满级", "满级"));
        Qian.qian = 0;
        Bian.仓库 = 1;
        Click("仓库升级", "升级");
        // With 0 money the failure shows only as the flag, with no text check.
        Assert.True(Bian.钱不够);
    }

    [Fact]
    public void EachToolIsForgedFromItsMaterials()
    {
        Bian.mucai = 70;
        Bian.shitou = 7;
        Bian.tie = 7;
        Bian.zuanshi = 7;
        foreach (var tool in new[] { "木斧", "石斧", "铁斧", "钻石斧", "木稿", "石稿", "铁镐", "钻石稿" })
            Click(tool, "a");
        Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1 }, new[] { Bian.mufu, Bian.shifu, Bian.tiefu, Bian.钻石斧, Bian.mugao, Bian.shigao, Bian.tiegao, Bian.钻石稿 });
        Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { Bian.mucai, Bian.shitou, Bian.tie, Bian.zuanshi });
        Click("石斧", "a");
        Assert.Equal("材料不够", Show("能否制作斧子1", "a"));
        Click("铁镐", "a");
        Assert.Equal("材料不够", Show("能否制作稿子", "a"));
    }

    [Fact]
    public void ChoppingSpendsAnAxeAndStamina()
    {
        Bian.mufu = 1;
        Click("使用木斧", "OnClick");
        Assert.Equal("25", Show("显示木材", "a"));
        // One wooden-axe chop costs 10 stamina (100 to 90) and leaves 25 wood.
        Assert.Equal(90, Tili.tili);
        Click("使用木斧", "OnClick");
        Assert.Equal("斧子不够", Show("能否砍树", "n"));
        Tili.tili = 20;
        Click("徒手", "OnClick");
        Assert.Equal("体力不足", Show("能否砍树体力", "n"));
        // Wood stays at 25, so a refused bare-hand chop yields nothing.
        Assert.Equal(25, Bian.mucai);
    }

    [Fact]
    public void EveryPickMinesTheMineEntered()
    {
        Bian.钻石矿场a = 1;
        Bian.shigao = Bian.tiegao = Bian.钻石稿 = 1;
        Click("钻石矿场", "进钻石矿场");
        Click("使用石稿", "OnClick");
        Click("使用铁稿", "OnClick");
        Click("使用钻石稿", "OnClick");
        // Stone, iron and diamond picks yield 15, 20 and 30 diamonds and cost 25, 20 and 20
        // stamina.
        Assert.Equal(15 + 20 + 30, Bian.zuanshi);
        Assert.Equal(100 - 25 - 20 - 20, Tili.tili);
        Click("使用石稿", "OnClick");
        Assert.Equal("稿子不够", Show("能否挖矿", "n"));
        Bian.mugao = 1;
        // 29 stamina is refused and 30 is accepted, so the wooden pick needs 30. The refused try
        // keeps the pick, and the accepted one adds 10.
        Tili.tili = 29;
        Click("使用木稿", "OnClick");
        Assert.Equal("体力不足", Show("能否挖矿体力", "n"));
        Assert.Equal(1, Bian.mugao);
        Tili.tili = 30;
        Click("使用木稿", "OnClick");
        Assert.Equal(15 + 20 + 30 + 10, Bian.zuanshi);
    }

    [Fact]
    public void MineNotOwnedCannotBeEnteredUntilBought()
    {
        Click("金矿场", "进金矿场");
        // An unowned mine is not entered, so the loaded scene stays the same.
        Assert.Equal("基本", SceneManager.loaded);
        Click("买金矿场", "a");
        Assert.Equal("钱不够", Show("能否买矿场钱", "a"));
        Qian.qian = 1000;
        Click("买铁矿场", "a");
        Assert.Equal(1, Bian.铁矿场a);
        // The mine costs the full 1000.
        Assert.Equal(0, Qian.qian);
        Click("买铁矿场", "a");
        Assert.Equal("已拥有", Show("能否买矿场拥有", "a"));
        Click("铁矿场", "进铁矿场");
        Assert.Equal("铁矿场", Show("显示矿场", "矿场txt"));
    }

    [Fact]
    public void BlackTechShopSellsEachPlaceOncePerDay()
    {
        Bian.黑科技商店1 = 1;
        Qian.qian = 300;
        Click("黑科技商店买1", "a");
        Assert.Equal(2, Bian.神铁);
        Assert.Equal("已空", Show("显示第1位置", "a"));
        Click("黑科技商店买1", "a");
        // The second buy is refused: money stays at 150 (300 less one price), and the shop's empty
        // flag is raised.
        Assert.Equal(150, Qian.qian);
        Assert.True(Bian.黑科技商店已空);
    }

    [Fact]
    public void MachineEarnsBreaksOnceAndIsRepairedOnce()
    {
        // Without research the first forge only raises the research flag. The two later clicks
        // build two machines from the stocks set here.
        Click("锻造生产砖机器", "按钮");
        Assert.True(Bian.锻造机器研究);
        Bian.生产砖机器a = 1;
        Bian.mucai = Bian.shitou = 40;
        Bian.tie = 20;
        Click("锻造生产砖机器", "按钮");
        Click("锻造生产砖机器", "按钮");
        Host.Show("每天赚钱");
        Assert.Equal(40, Bian.每天赚钱);
        Bian.机器损坏 = 1;
        // The loop gives the per-frame update repeated chances while the damage flag is set.
        // Exactly one machine must end broken, not one per frame.
        for (int frame = 0; frame < 50; frame++)
            Host.Show("计算属性");
        Assert.Equal(1, Bian.生产砖机器损坏);
        Assert.Equal(1, Bian.生产砖机器数量);
        Assert.Equal("仓库中有机器损坏,请前往查看", Show("显示机器损坏", "a"));
        Click("修生产砖机器", "修生产砖机器损坏");
        // The second repair changes nothing, because the broken count is already 0 after the
        // first.
        Click("修生产砖机器", "修生产砖机器损坏");
        Assert.Equal(0, Qian.qian);
        Assert.Equal(2, Bian.生产砖机器数量);
        Assert.Equal(0, Bian.生产砖机器损坏);
    }

    [Fact]
    public void GoldCoinMachineMakesCoinsWhileDeployedAndGoldLasts()
    {
        Bian.神铁 = Bian.赤钻 = 10;
        Bian.土豪金 = 11;
        Click("锻造制作金币机器", "a");
        Click("使用制作金币机器", "a");
        // Recalling returns the machine to the idle count. Deploying it again lets the next day
        // convert all 11 units into 1000 coins.
        Click("收回制作金币机器", "a");
        Assert.Equal("1", Show("显示空闲制作金币机器数量", "a"));
        Click("使用制作金币机器", "a");
        Click("下一天", "a");
        Assert.Equal("1000", Show("显示金币", "a"));
        Assert.Equal(0, Bian.土豪金);
        Click("下一天", "a");
        Assert.Equal("土豪金不够", Show("土豪金不够", "a"));
        // The only machine is still deployed, so there is none idle to use.
        Click("使用制作金币机器", "a");
        Assert.True(Bian.没有空闲机器);
    }

    [Fact]
    public void DeployedLoggersAndMinersYieldEachDay()
    {
        Click("自动砍树初级", "a");
        Assert.Equal("未研究", Show("自动砍树研究", "a"));
        Bian.自动砍树a = Bian.自动挖矿a = 1;
        // The final totals of 20 wood and 20 stone are what forging leaves plus one day's output.
        // The middle-tier logger is recalled before the day passes, so it adds nothing.
        Bian.mucai = 65;
        Bian.shitou = 40;
        Bian.tie = 10;
        Click("自动砍树初级", "a");
        Click("自动砍树中级", "a");
        Click("自动挖矿初级", "a");
        Click("使用自动砍树初级", "OnClick");
        Click("使用自动砍树中级", "OnClick");
        Click("收回自动砍树中级", "OnClick");
        Assert.Equal(1, Bian.自动砍树中级数量);
        Click("石矿场", "进石矿场");
        Click("自动挖矿初级使用", "OnClick");
        Host.Show("每天砍树");
        Host.Show("每天挖矿");
        Click("下一天", "a");
        Assert.Equal(20, Bian.mucai);
        Assert.Equal(20, Bian.shitou);
    }

    [Fact]
    public void ResearchSucceedsOrFailsByTheDiceAndNeedsAResearcher()
    {
        Click("研究所机器", "a");
        Assert.True(Bian.前往研究);
        Click("自己研究", "自己研究按下");
        Assert.Equal("自己研究", Show("显示谁研究", "a"));
        // Researching alone at the default zhishang fails and still costs money, leaving 70.
        Click("研究生产砖机器", "研究");
        Assert.Equal("研究失败", Show("研究失败机器", "n"));
        Assert.Equal(70, Qian.qian);
        // At zhishang 54 the first chicken research succeeds, and repeating it reports it as
        // already owned.
        Bian.zhishang = 54;
        Click("研究鸡", "研究");
        Assert.Equal(1, Bian.研究鸡a);
        Assert.True(Bian.研究成功生物);
        Click("研究鸡", "研究");
        Assert.True(Bian.已拥有);
    }
}
