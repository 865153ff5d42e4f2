/*
 * Checks EXEMenus against fixed broker layouts. Each test builds an instance for one broker, whose
 * constructor fills MenuVisModel, and then reads the model, the static Clients fields or the
 * fund-transfer list. Several tests fill the same instance again to show that a refill writes onto
 * the existing model and keeps whatever the new layout leaves unset. The constructor and
 * SetProductName write process-wide statics, so the asserts on Clients rely on no other test
 * writing them in between.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using CLS;
using Menus;
using Xunit;
using ClientsNames = CLS.Clients.ClientsNames;

namespace Menus.Tests
{
    /// <summary>
    /// One class, so the tests that read Clients' static fields never run in parallel.
    /// </summary>
    public class EXEMenusTests
    {
        [Fact]
        public void BrokerLayoutFillsModelAndClients()
        {
            // The constructor alone fills both the model and the Clients statics, so no separate
            // fill call is needed before reading them.
            var menus = new EXEMenus(ClientsNames.NORVOLIO);
            var model = menus.MenuVisModel;

            Assert.Equal("TRD007", model.BrokerID);
            Assert.Equal(Visibility.Visible, model.VisGlobalTradeTicker);
            Assert.Equal(80, model.GlbTradeTickerBarHeight);
            Assert.Equal(Visibility.Collapsed, model.VisChatNow);
            Assert.Equal("2NorvoLio plus", Clients.MyProductName);
            Assert.Equal("tvnorvolio", Clients.ChartString);
        }

        [Fact]
        public void ValueWithoutLabelGetsDefaultLayout()
        {
            // A broker value that has no label of its own gets the default layout.
            var model = new EXEMenus(ClientsNames.BLINKTRADE).MenuVisModel;

            Assert.Equal("DEFAULT", model.BrokerName);
            Assert.Equal(Visibility.Visible, model.VisFile);
            Assert.Equal(Visibility.Collapsed, model.VisReports);
        }

        [Fact]
        public void FillMenusOldMatchesExactLabelsOnly()
        {
            var menus = new EXEMenus(ClientsNames.BLINKTRADE);
            Assert.Equal("MIRERO1408", menus.FillMenusOld("MIRERO").BrokerID);

            // The match is case-sensitive, so "quavetix" misses and the default layout is written.
            // That layout sets no BrokerID, so the value from the earlier "MIRERO" fill survives.
            menus.FillMenusOld("quavetix");
            Assert.Equal("DEFAULT", menus.MenuVisModel.BrokerName);
            Assert.Equal("MIRERO1408", menus.MenuVisModel.BrokerID);
        }

        [Fact]
        public void SetProductNameWritesOwnCaseOrDefaultPair()
        {
            EXEMenus.SetProductName(ClientsNames.DORLALIX);
            Assert.Equal("One Dorlalix", Clients.MyProductName);
            Assert.Equal("chart_vrt", Clients.ChartString);

            // A broker with no case of its own in SetProductName gets the default product and
            // chart pair.
            EXEMenus.SetProductName(ClientsNames.STANDARD_CHARTERED);
            Assert.Equal("BrilaRix", Clients.MyProductName);
            Assert.Equal("chart_lm", Clients.ChartString);
        }

        [Fact]
        public void FundTransferUrlsOnlyForQuavetix()
        {
            var quavetix = new EXEMenus(ClientsNames.QUAVETIX);
            string baseUrl = "https://backoffice.example/shrdbms/html/WebFundTransferAddEdit.swcxnp";
            // With user type "D" the call returns the bare URL, while "C" appends the entity ID as
            // a ucc query parameter; another broker returns an empty list.
            Assert.Equal(new List<string> { baseUrl }, quavetix.GetFundTransferURLs("D", "A1"));
            Assert.Equal(new List<string> { baseUrl + "?ucc=A1" }, quavetix.GetFundTransferURLs("C", "A1"));

            Assert.Empty(new EXEMenus(ClientsNames.MIRERO).GetFundTransferURLs("C", "A1"));
        }

        [Fact]
        public void SettingMenuVisModelRaisesPropertyChanged()
        {
            var menus = new EXEMenus(ClientsNames.QUAVETIX);
            var heard = new List<string>();
            ((INotifyPropertyChanged)menus).PropertyChanged += (sender, e) => heard.Add(e.PropertyName);

            // Replacing the whole model raises exactly one PropertyChanged event, named
            // "MenuVisModel".
            menus.MenuVisModel = new VisibilityModel();

            Assert.Equal(new[] { "MenuVisModel" }, heard);
        }

        [Fact]
        public void RefillKeepsWhatNewLayoutLeavesUnwritten()
        {
            var menus = new EXEMenus(ClientsNames.NORVOLIO);
            // The name changes and the height drops to 0, while the ticker stays Visible and
            // BrokerID keeps "TRD007" from the first fill.
            var model = menus.FillMenus(ClientsNames.BRINOVIA);

            Assert.Equal("BRINOVIA", model.BrokerName);
            Assert.Equal(Visibility.Visible, model.VisGlobalTradeTicker);
            Assert.Equal(0, model.GlbTradeTickerBarHeight);
            Assert.Equal("TRD007", model.BrokerID);
        }

        [Fact]
        public void ExplicitCollapsedHidesEarlierVisibleItem()
        {
            var menus = new EXEMenus(ClientsNames.STEEL_CITY_LORVATRO);
            Assert.Equal(Visibility.Visible, menus.MenuVisModel.OFSVisibility);

            // The second layout sets Collapsed explicitly, which is the only way to undo the
            // Visible left by the first fill.
            menus.FillMenus(ClientsNames.STEEL_CITY_VELRAFEN_ULTRA);
            Assert.Equal(Visibility.Collapsed, menus.MenuVisModel.OFSVisibility);
        }

        [Fact]
        public void WealthStreetAndSyvatorProReachTheirLayouts()
        {
            Assert.Equal("WLS0138", new EXEMenus(ClientsNames.WEALTHSTREET).MenuVisModel.BrokerID);
            Assert.Equal("ECON145", new EXEMenus(ClientsNames.SYVATOR_PRO).MenuVisModel.BrokerID);
        }
    }
}
