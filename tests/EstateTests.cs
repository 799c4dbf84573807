/*
 * Tests for the ranch, stocks, investments, premises, companies, houses, work, and the animal and
 * stock events. Each test starts a new game, and NextDays presses the next-day button once per
 * day, with a frame after each press.
 */
using Xunit;

// jobs 20-26 and the animal and stock events: ranch, stocks, investments, premises, company, houses, work
public class EstateTests : GameTest
{
    public EstateTests() => NewGame();

    void NextDays(int days)
    {
        for (int day = 0; day < days; day++)
            Click("下一天", "a");
    }

    [Fact]
    public void UpgradedRanchGrowsChicksSoonerAndAdultsSell()
    {
        Qian.qian = 600;
        Click("升级牧场", "OnClick");
        Assert.Equal("1", Show("显示牧场级数", "a"));
        Assert.Equal("9", Show("显示鸡总进度", "a"));
        // The 600 coins pay for the upgrade, ten chicks and a pig with none left over, so the
        // single chick bought after them is refused.
        Click("鸡加10", "OnClick");
        Click("猪加1", "OnClick");
        Assert.True(Bian.未研究);
        Assert.Equal(0, Qian.qian);
        Click("鸡加1", "OnClick");
        Assert.Equal("钱不够", Show("能否买动物", "text"));
        // With the ranch at level 1, the chicks are still 0 after 8 days and become 10 adults on
        // the 9th, which matches the 9 shown.
        NextDays(8);
        Assert.Equal(0, Bian.鸡);
        NextDays(1);
        Assert.Equal(10, Bian.鸡);
        Assert.Equal("小鸡已长大，鸡数量增加:", Show("动物长大", "text"));
        // One adult sells for 20; ten are then refused because only 9 remain.
        Click("卖鸡", "a");
        Assert.Equal(20, Qian.qian);
        Click("卖鸡10", "a");
        Assert.Equal("动物数量不够", Show("能否卖动物", "a"));
        Assert.Equal(9, Bian.鸡);
    }

    [Fact]
    public void SharesTradeAtTheDaysPriceUntilBankruptcy()
    {
        Bian.好用垃圾袋价格 = 5;
        Click("好用垃圾袋一股", "点击1");
        Assert.Equal(85, Qian.qian);
        Assert.Equal("1", Show("显示好用垃圾袋", "好用垃圾袋Text"));
        Click("上天大火箭一百股", "点击1");
        Assert.Equal("钱不够", Show("能否买卖股票", "text"));
        // This switches to selling, so the ten-share press is a sale of ten while only one share
        // is held.
        Click("买卖切换", "买卖按下");
        Click("好用垃圾袋十股", "按钮");
        Assert.Equal("股票数量不够", Show("能否卖股票", "text"));
        Bian.好用垃圾袋价格 = 8;
        Click("好用垃圾袋一股", "点击1");
        Assert.Equal(103, Qian.qian);
        Bian.好用垃圾袋 = 5;
        // With a negative price, the bankruptcy behaviour's frame marks the share 破产 and zeroes
        // the 5 held, and buying it afterwards leaves the money unchanged.
        Bian.好用垃圾袋价格 = -9;
        Host.Show("股票破产");
        Assert.Equal("破产", Show("显示好用垃圾袋价格", "好用垃圾袋价格Text"));
        Assert.Equal(0, Bian.好用垃圾袋);
        Click("买卖切换", "买卖按下");
        Click("好用垃圾袋一股", "点击1");
        Assert.Equal(103, Qian.qian);
        Host.Run("wait 2");
        Qian.qian = 250;
        Bian.美味零食价格 = 9;
        Click("美味零食十股", "按钮");
        Assert.Equal("钱不够", Show("能否买卖股票", "text"));
        Assert.Equal(250, Qian.qian);
    }

    [Fact]
    public void InvestmentPaysOnItsDayAndOnlyOnce()
    {
        Qian.qian = 600;
        // The stall investment costs 500: the 600 coins fall to 100, it pays out 700 only on the
        // fifth next-day press, and investing again at 800 leaves 300.
        Click("投资小吃摊", "投资小吃摊push");
        Click("投资小吃摊", "投资小吃摊push");
        Assert.Equal("投资超过限额", Show("显示投资超过限额", "显示投资超过限额text"));
        Click("投资大酒店", "投资大酒店push");
        Assert.True(Bian.钱不够);
        NextDays(4);
        Assert.Equal(100, Qian.qian);
        NextDays(1);
        Assert.Equal(800, Qian.qian);
        NextDays(1);
        Assert.Equal(800, Qian.qian);
        NextDays(1);
        Show("显示投资小吃摊", "显示投资小吃摊text");
        Click("投资小吃摊", "投资小吃摊push");
        Assert.Equal(300, Qian.qian);
    }

    [Fact]
    public void PremiseAddsDailyIncome()
    {
        Qian.qian = 1000;
        Click("购买路边摊", "按钮");
        Click("购买路边摊", "按钮");
        Assert.Equal("已拥有", Show("营业场所拥有", "text"));
        Click("购买小饭馆", "按钮");
        Assert.Equal("钱不够", Show("能否购买营业场所", "text"));
        // This makes sure the daily-income behaviour is live before the day passes; the stall took
        // all 1000 coins and pays 30 a day.
        Host.Show("每天赚钱");
        NextDays(1);
        Assert.Equal(30, Qian.qian);
    }

    [Fact]
    public void CompanyIsBoughtOnce()
    {
        Qian.qian = 1000;
        Click("买低级公司", "买低级公司地图");
        Assert.Equal(1, Bian.低级公司a);
        Click("买低级公司", "买低级公司地图");
        Assert.Equal("已拥有", Show("能否买公司拥有", "文本"));
        Click("买中级公司", "买中级公司地图");
        Assert.Equal("钱不够", Show("能否买公司", "文本"));
    }

    [Fact]
    public void HouseRaisesFameAndMaximumStamina()
    {
        Qian.qian = 400;
        Click("买危房", "a");
        Assert.Equal("31", Show("显示知名度", "a"));
        NextDays(1);
        Assert.Equal(125, Tili.tili);
        Click("买小狗窝", "a");
        Assert.Equal("钱不够", Show("能否买房", "a"));
        // Money is reset to 400 so that an unchanged 400 proves a second 危房 is not charged; 700
        // then buys 套房 down to the last coin.
        Qian.qian = 400;
        Click("买危房", "a");
        Assert.Equal("已拥有", Show("能否买房拥有", "a"));
        Assert.Equal(400, Qian.qian);
        Qian.qian = 700;
        Click("买套房", "a");
        Assert.Equal(0, Qian.qian);
    }

    [Fact]
    public void WorkPaysOnlyOnceUnlockedAndWithStamina()
    {
        // From the starting 100 coins and 100 stamina, one 搬砖 shift pays 21 and costs 10 stamina.
        Click("搬砖", "搬砖push");
        Assert.Equal(121, Qian.qian);
        Assert.Equal(90, Tili.tili);
        Click("文员", "文员push");
        Assert.Equal("未解锁", Show("能否打工解锁", "能否打工解锁text"));
        Assert.Equal(121, Qian.qian);
        Click("解锁主持人", "解锁主持人push");
        Assert.Equal("钱不够", Show("解锁打工钱", "解锁打工钱text"));
        Qian.qian = 200;
        Click("解锁文员", "解锁文员push");
        Click("文员", "文员push");
        Assert.Equal(21, Qian.qian);
        Click("解锁文员", "解锁文员push");
        Assert.Equal("已拥有", Show("解锁打工拥有", "解锁打工拥有text"));
        Tili.tili = 9;
        Click("文员", "文员push");
        Assert.Equal("体力不足", Show("能否打工", "能否打工text"));
    }

    [Fact]
    public void AnimalAndStockEventsGiveWhatTheyShow()
    {
        Qian.qian = 400;
        // The animal kinds come from the dice, so only the total of 5 is checked.
        Click("随机事件动物", "按钮");
        Assert.Equal(5, Bian.鸡 + Bian.猪 + Bian.羊 + Bian.牛);
        Assert.StartsWith("你获得了5只", Show("显示动物买了什么", "text"));
        Qian.qian = 600;
        // The first press only sets 显示进入随机; clearing 进入随机 lets the second press buy 20 shares of
        // random kinds for 500 coins.
        Click("随机事件股票", "按钮");
        Assert.True(Bian.显示进入随机);
        Bian.进入随机 = false;
        Click("随机事件股票", "按钮");
        Assert.Equal(20, Bian.好用垃圾袋 + Bian.美味零食 + Bian.电动汽车 + Bian.上天大火箭);
        Assert.EndsWith("20股", Show("显示股票买了什么", "text"));
        Assert.Equal(100, Qian.qian);
    }
}
