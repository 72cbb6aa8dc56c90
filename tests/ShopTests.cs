/*
 * Drives a whole game through text commands to check the build flow: clicking a free cell opens
 * the shop, buying an offer places its tower, and clicking the tower cell opens its menu with the
 * range and remove actions. Each test creates a new Game and reads the outcome from the text that
 * "show" renders and from the live objects returned by Game.All and Game.Cell.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ShopTests
{
    [Fact]
    public void FreeCellOpensOneShopWithFourOffersPathCellNothingAndCloseShopCloses()
    {
        var game = new Game();
        game.Run("press Attack1", "cell 1 3");
        // Clicking cell 1,3 must open no shop.
        Assert.Empty(Game.All<ShopScr>());
        string shown = game.Run("cell 3 3", "cell 4 4", "show");
        // Clicking 4,4 while the shop is open neither adds a second shop nor moves it away from
        // 3,3.
        Assert.Single(Game.All<ShopScr>());
        Assert.Same(Game.Cell(3, 3), Game.All<ShopScr>()[0].selfCell);
        Assert.Contains("Shop (4): Offer1", shown);
        Assert.Contains("CloseShop", shown);
        game.Run("press CloseShop");
        Assert.Empty(Game.All<ShopScr>());
        Assert.DoesNotContain("CloseShop", game.Run("show"));
    }

    /// <summary>
    /// Each case pairs an offer number with its tower price.
    /// </summary>
    [Theory]
    [InlineData(1, 100)]
    [InlineData(2, 200)]
    [InlineData(3, 350)]
    [InlineData(4, 500)]
    public void OfferHoversAndBuildsItsTowerForItsPriceOnlyWithEnoughMoney(int offer, int price)
    {
        var game = new Game();
        game.Run("press Attack1", "cell 3 3", "hover " + offer);
        // The hover tint is checked in the printed colour, and leaving must restore plain white.
        Assert.Contains("Offer" + offer + " RGBA(1.00, 0.80, 0.20, 1.00)", game.Run("show"));
        game.Run("leave " + offer);
        Assert.Contains("Offer" + offer + " RGBA(1.00, 1.00, 1.00, 1.00)", game.Run("show"));

        // One unit short of the price must change nothing: the money, the cell and the open shop
        // all stay as they were.
        Game.Manager.GameMoney = price - 1;
        game.Run("buy " + offer);
        Assert.Equal(price - 1, Game.Manager.GameMoney);
        Assert.False(Game.Cell(3, 3).hasTower);
        Assert.Single(Game.All<ShopScr>());

        // Setting money to price plus 50 means a successful purchase leaves exactly 50.
        Game.Manager.GameMoney = price + 50;
        string shown = game.Run("buy " + offer, "show");
        Assert.Contains("Money 50 |", shown);
        // The tower shows as its offer digit inside the rendered map row.
        Assert.Contains("  .#." + offer + "..#....#....#.", shown);
        Assert.Contains("Towers (1): Tower" + offer + " at 3,3", shown);
        Assert.Empty(Game.All<ShopScr>());
        // The purchase closed the shop, so the same offer can no longer be bought.
        Assert.Contains("no offer " + offer, game.Run("buy " + offer));
    }

    [Fact]
    public void TowerCellOpensItsMenuShowsRangeAndRemovesTheTower()
    {
        var game = new Game();
        game.Run("press Attack1", "cell 3 3", "buy 3", "cell 3 3");
        Assert.Contains("Tower menu (1): Image3", game.Run("show"));
        Assert.Empty(Game.All<ShopScr>());

        string shown = game.Run("press Range1", "show");
        // Tower 3 has range 4 (type + 1, as TowerTests asserts), so its marker diameter is 8.
        Assert.Contains("Range markers (1): diameter 8 at 3,3", shown);
        Assert.DoesNotContain("Tower menu", shown);
        // Pressing Range1 again from the reopened menu hides the marker.
        Assert.DoesNotContain("Range markers", game.Run("cell 3 3", "press Range1", "show"));
        Assert.Contains("Tower menu (1): Image3", game.Run("cell 3 3", "show"));
        Assert.DoesNotContain("Tower menu", game.Run("press Cancel", "show"));

        // The marker is turned on before the tower is removed, so removal must clear it too.
        game.Run("cell 3 3", "press Range1", "cell 3 3", "press DesTower");
        shown = game.Run("show");
        Assert.DoesNotContain("Towers", shown);
        Assert.DoesNotContain("Range markers", shown);
        CellScr cell = Game.Cell(3, 3);
        Assert.False(cell.hasTower || cell.DesTower1 || cell.DesTower2 || cell.DesTower3 || cell.DesTower4);
        // An emptied cell must act as a free cell again.
        Assert.Contains("Shop (4)", game.Run("cell 3 3", "show"));
    }
}
