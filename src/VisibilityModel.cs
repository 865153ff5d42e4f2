/*
 * The menu state that the terminal's WPF menus bind to. EXEMenus owns one instance and its Fill
 * methods write these properties directly, so the model raises no change notification itself.
 */
using System.Windows;

namespace Menus
{
    /// <summary>
    /// One broker's identity and the Visibility of each menu item. Every item starts Collapsed, so a
    /// fresh model shows only what a Fill method turns on.
    /// </summary>
    public class VisibilityModel
    {
        /// <summary>
        /// These identity strings have no initializer, so they stay null until a fill writes them;
        /// because a fill writes onto the existing instance, a later fill that sets no ID keeps the
        /// earlier broker's value, as the refill test checks.
        /// </summary>
        public string BrokerID { get; set; }
        /// <summary>
        /// The fallback layout for a broker without its own label writes "DEFAULT" here.
        /// </summary>
        public string BrokerName { get; set; }
        /// <summary>
        /// Printed by the example with string concatenation, where a null value shows as empty
        /// text.
        /// </summary>
        public string LoginVersionNo { get; set; }
        public string RRSmartPath { get; set; }

        /// <summary>
        /// Height of the global trade ticker bar, in WPF units.
        /// </summary>
        public double GlbTradeTickerBarHeight { get; set; }

        /// <summary>
        /// Each item needs the explicit Collapsed initializer because Visible is the enum's first
        /// member and so its default value; without it, every item of a fresh model would show. A
        /// fill only writes the items it names. To hide an item that an earlier fill made Visible,
        /// a layout must set Collapsed explicitly, which the tests check on this property.
        /// </summary>
        public Visibility OFSVisibility { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// Buy and sell are separate properties with nothing in the model linking them, so a layout
        /// has to set each one it wants shown.
        /// </summary>
        public Visibility VISGTTBUY { get; set; } = Visibility.Collapsed;
        public Visibility VISGTTSELL { get; set; } = Visibility.Collapsed;
        public Visibility VisAboutUs { get; set; } = Visibility.Collapsed;
        public Visibility VisAddFund { get; set; } = Visibility.Collapsed;
        public Visibility VisAnalytics { get; set; } = Visibility.Collapsed;
        public Visibility VisAuction { get; set; } = Visibility.Collapsed;
        public Visibility VisBO_Orderbook { get; set; } = Visibility.Collapsed;
        public Visibility VisBackOfficeBOB { get; set; } = Visibility.Collapsed;
        public Visibility VisBackOfficeReport { get; set; } = Visibility.Collapsed;
        public Visibility VisBackOfficeSteelCity { get; set; } = Visibility.Collapsed;
        public Visibility VisCO_Orderbook { get; set; } = Visibility.Collapsed;
        public Visibility VisCashSummary_YES { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// The NORVOLIO layout leaves this Collapsed while turning the trade ticker on.
        /// </summary>
        public Visibility VisChatNow { get; set; } = Visibility.Collapsed;
        public Visibility VisContractNote_YES { get; set; } = Visibility.Collapsed;
        public Visibility VisEdisReport { get; set; } = Visibility.Collapsed;
        public Visibility VisFNOSummary_YES { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// The fallback layout turns this item on and leaves Reports Collapsed.
        /// </summary>
        public Visibility VisFile { get; set; } = Visibility.Collapsed;
        public Visibility VisFundTransfer { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// Works alongside GlbTradeTickerBarHeight, but the model keeps the two separate. After one
        /// fill sets Visible and 80, a refill with another broker can leave this Visible while the
        /// height reads 0.
        /// </summary>
        public Visibility VisGlobalTradeTicker { get; set; } = Visibility.Collapsed;
        public Visibility VisGlossary { get; set; } = Visibility.Collapsed;
        public Visibility VisHelp { get; set; } = Visibility.Collapsed;
        public Visibility VisIPO { get; set; } = Visibility.Collapsed;
        public Visibility VisInfo { get; set; } = Visibility.Collapsed;
        public Visibility VisLedgerReport { get; set; } = Visibility.Collapsed;
        public Visibility VisLedgerReport_SELBEVIO { get; set; } = Visibility.Collapsed;
        public Visibility VisLedgerReport_YES { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkApplyIPO_SYVATOR { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkBackOffice_VELVORO { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkBobResearchReport { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkBridavexBackOffice { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkCyvaNoBackOffice { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkDGCX { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkDORDERIOBackOffice { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkDisclaimer_KRVELRATRO { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkGoodWill { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkMCX { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkMrgnCalc_ACUMEN { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkMrgnCalc_VELVORO { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkMutualFund { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkNCDX { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkNMCE { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkNSDL { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkRenlalixShree { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkRenlalixShreeBackOffice { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkResearchReport { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkSELBEVIOBackOffice { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkSSO_ACUMEN { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkSSO_IXVANEX { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkSYVATORBackOffice { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkSettlmntCalndr_VELVORO { get; set; } = Visibility.Collapsed;
        public Visibility VisLinkgrowthsecurityBackOffice { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// This group item and the individual VisLink items are set independently, so the model
        /// allows a link to be Visible while this item is Collapsed.
        /// </summary>
        public Visibility VisLinks { get; set; } = Visibility.Collapsed;
        public Visibility VisManual { get; set; } = Visibility.Collapsed;
        public Visibility VisMarketReport { get; set; } = Visibility.Collapsed;
        public Visibility VisMiles_Portfolio { get; set; } = Visibility.Collapsed;
        public Visibility VisMutualFund { get; set; } = Visibility.Collapsed;
        public Visibility VisPSE { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// Pay-in, pay-out and pay-status are three independent flags, and each one has to be set
        /// on its own.
        /// </summary>
        public Visibility VisPayIn { get; set; } = Visibility.Collapsed;
        public Visibility VisPayOut { get; set; } = Visibility.Collapsed;
        public Visibility VisPayStatus { get; set; } = Visibility.Collapsed;
        public Visibility VisPledgeUnpledge { get; set; } = Visibility.Collapsed;
        public Visibility VisPortFolio_YES { get; set; } = Visibility.Collapsed;
        public Visibility VisPortfolio { get; set; } = Visibility.Collapsed;
        public Visibility VisPortfolioKRC { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// Collapsed in the fallback layout. The broker-specific report variants that follow are
        /// separate properties and do not follow this value.
        /// </summary>
        public Visibility VisReports { get; set; } = Visibility.Collapsed;
        public Visibility VisReports_YES { get; set; } = Visibility.Collapsed;
        public Visibility VisSIPOrder { get; set; } = Visibility.Collapsed;
        public Visibility VisSetting { get; set; } = Visibility.Collapsed;
        public Visibility VisShresth { get; set; } = Visibility.Collapsed;
        public Visibility VisSpreadOrder { get; set; } = Visibility.Collapsed;
        public Visibility VisStanc_BackOffice { get; set; } = Visibility.Collapsed;
        public Visibility VisTrade { get; set; } = Visibility.Collapsed;
        public Visibility VisTradeReport { get; set; } = Visibility.Collapsed;
        public Visibility VisVidur { get; set; } = Visibility.Collapsed;
        public Visibility VisView { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// The "Visi" prefix is kept exactly as written, and anything that binds to these names or
        /// reflects over them must use the same spelling.
        /// </summary>
        public Visibility VisiBackoffice_Norrotro { get; set; } = Visibility.Collapsed;
        public Visibility VisiBackoffice_Wiinance { get; set; } = Visibility.Collapsed;
        public Visibility VisiEipo_Ixvanex { get; set; } = Visibility.Collapsed;
        public Visibility VisiEkyc_Ixvanex { get; set; } = Visibility.Collapsed;
        public Visibility VisiEkyc_Steelcity { get; set; } = Visibility.Collapsed;
        public Visibility VisiMargCal_Ixvanex { get; set; } = Visibility.Collapsed;
        public Visibility VisiShilpi_Ixvanex { get; set; } = Visibility.Collapsed;
    }
}
