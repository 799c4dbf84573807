using Xunit;

public class HomeAndDayTests : GameTest
{
    [Fact]
    public void NewGameThenNextDay()
    {
        NewGame();
        Assert.Equal("1", Show("显示天数", "天数"));
        Click("下一天", "a");
        Assert.Equal(2, Bian.tian);
        Assert.Equal("2", Show("显示天数", "天数"));
        Assert.Equal("100", Show("显示钱", "qiantext"));
    }
}
