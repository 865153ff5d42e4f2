/*
 * Maps one ClientsNames value to a broker's branding and menu layout. FillMenus upper-cases the
 * value's enum name and picks one Fill method by string label. That method writes the product name
 * and chart profile into the static Clients fields, and the broker identity and per-menu
 * Visibility flags into the single VisibilityModel this object owns. The constructor runs
 * FillMenus once, so a new instance is ready for binding. SetProductName is a separate static path
 * that writes only the two Clients fields, so when it and a Fill method both run for one broker,
 * the later call decides those values. GetFundTransferURLs reads the BrokerName the Fill step left
 * behind to decide whether a pay-in link exists.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;
using CLS;
using ClientsNames = CLS.Clients.ClientsNames;

namespace Menus
{
    /// <summary>
    /// Holds one broker's menu layout. Most Fill methods below turn on a core group of nineteen
    /// flags: VisFile, VisView, VisTrade, VisAnalytics, VisReports, VisSetting, VisFundTransfer,
    /// VisPayIn, VisPayOut, VisHelp, VisAboutUs, VisSpreadOrder, VisLinks, VisBO_Orderbook,
    /// VisAuction, VisInfo, VisLinkDGCX, VisLinkNMCE and VisLinkNSDL. The extended group adds
    /// VisMutualFund, VisIPO and VisSIPOrder to the core group. Comments on each Fill method name
    /// only how it departs from one of these two groups.
    /// </summary>
    public class EXEMenus : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for MenuVisModel. Its initializer runs before the constructor body, so the
        /// Fill methods that the constructor calls already have an object to write into. Every Fill
        /// method changes this one instance instead of creating a new one, so flags set earlier
        /// stay set until a later method overwrites them.
        /// </summary>
        VisibilityModel _menuvismodel = new VisibilityModel();
        /// <summary>
        /// Separate from MenuVisModel.BrokerName. Inside the constructor, the parameter with the
        /// same name hides this field, so the constructor never writes to it.
        /// </summary>
        string BrokerName = "";
        /// <summary>
        /// Base pay-in address that GetFundTransferURLs returns. For users whose type is not "D",
        /// that method appends "?ucc=" and the entity id to this string. If this string already
        /// held a query part, the result would contain a second question mark.
        /// </summary>
        string QuavetixPayInURL = "https://backoffice.example/shrdbms/html/WebFundTransferAddEdit.swcxnp";
        /// <summary>
        /// Runs FillMenus and stores its result back through the MenuVisModel setter. On success,
        /// the result is the same object _menuvismodel already held, so the assignment only raises
        /// PropertyChanged, and nothing has subscribed yet at this point. If a Fill method throws,
        /// FillMenus returns null and MenuVisModel stays null. GetFundTransferURLs then catches the
        /// resulting NullReferenceException and returns an empty list.
        /// </summary>
        public EXEMenus(ClientsNames BrokerName)
        {
            this.MenuVisModel = FillMenus(BrokerName);
        }
        /// <summary>
        /// Static, so it can run before any EXEMenus exists. It writes only Clients.MyProductName
        /// and Clients.ChartString and never touches a VisibilityModel. Most Fill methods write the
        /// same two fields, sometimes with different text: for DORLALIX this method writes "One
        /// Dorlalix" while Fill_Dorlalix writes "Dorlalix". The value that stays is therefore the
        /// one from whichever call ran last. Values with no case of their own fall to the default
        /// pair.
        /// </summary>
        public static void SetProductName(ClientsNames ClientName)
        {
            // Matches on the enum value itself, not on its name string as FillMenus does. Renaming
            // an enum member therefore breaks compilation here instead of quietly sending the
            // value to the default branch.
            switch (ClientName)
            {
                // Writes the same pair as FillQuavetix, so the order of the two calls does not
                // matter for this broker. ChartString is set to an empty string here and in two
                // other cases below.
                case ClientsNames.QUAVETIX:
                    {
                        Clients.MyProductName = "QUAVETIX";
                        Clients.ChartString = "";
                        break;
                    }                

                // Writes the same pair as FillMIRERO, which FillMenus reaches through the MIRERO
                // label rather than through this value's name.
                case ClientsNames.BLINKTRADE:
                    {
                        Clients.MyProductName = "BlinkTrade";
                        Clients.ChartString = "";
                        break;
                    }
                case ClientsNames.FENLANO:
                    {
                        Clients.MyProductName = "FenlaNo";
                        Clients.ChartString = "chart_tsw";
                        break;
                    }
                // Writes the same pair as the default branch at the end of this switch and as
                // FillBrilaRix.
                case ClientsNames.BRILARIX:
                    {
                        Clients.MyProductName = "BrilaRix";
                        Clients.ChartString = "chart_lm";
                        break;
                    }
                case ClientsNames.LM:
                    {
                        Clients.MyProductName = "Latin Dratatro";
                        Clients.ChartString = "chart_lm";
                        break;
                    }
                case ClientsNames.YESBANK:
                    {
                        Clients.MyProductName = "YES Trader";
                        Clients.ChartString = "chart_yes";
                        break;
                    }
                case ClientsNames.RENLALIXSHREE:
                    {
                        Clients.MyProductName = "Shree Pritazo";
                        Clients.ChartString = "chart_lxs";
                        break;
                    }
                // The next three cases share chart_gdwl and differ only in product name. The
                // matching Fill methods also share one BrokerID, GW00131.
                case ClientsNames.GOODWILL_BOTH:
                    {
                        Clients.MyProductName = "GoodWill";
                        Clients.ChartString = "chart_gdwl";
                        break;
                    }
                case ClientsNames.GOODWILL_TRADY:
                    {
                        Clients.MyProductName = "TRADY";
                        Clients.ChartString = "chart_gdwl";
                        break;
                    }
                case ClientsNames.GOODWILL_INFY:
                    {
                        Clients.MyProductName = "INFINY";
                        Clients.ChartString = "chart_gdwl";
                        break;
                    }
                case ClientsNames.ACUMEN:
                    {
                        Clients.MyProductName = "TOUCH";
                        Clients.ChartString = "chart_acumen";
                        break;
                    }
                case ClientsNames.SYNERO:
                    {
                        Clients.MyProductName = "SYNERO";
                        Clients.ChartString = "chart_synero";
                        break;
                    }
                case ClientsNames.NORTAVIO:
                    {
                        Clients.MyProductName = "NORTAVIO ONE";
                        Clients.ChartString = "chart_lm";
                        break;
                    }
                case ClientsNames.KRVELRATRO:
                    {
                        Clients.MyProductName = "KRVelratroMarkets";
                        Clients.ChartString = "chart_krc";
                        break;
                    }
                // Writes the same pair as Fill_GALVEFEN.
                case ClientsNames.GALVEFEN:
                    {
                        Clients.MyProductName = "Matrix";
                        Clients.ChartString = "chart_galvefen";
                        break;
                    }               
                case ClientsNames.BRABEVIK:
                    {
                        Clients.MyProductName = "BrabevikPro";
                        Clients.ChartString = "chart_dlm";
                        break;
                    }
                case ClientsNames.PELROLIO:
                    {
                        Clients.MyProductName = "PELROLIO";
                        Clients.ChartString = "chart_ibt";
                        break;
                    }
                case ClientsNames.VELVORO_DEALX:
                    {
                        Clients.MyProductName = "VelvoroDealX";
                        Clients.ChartString = "chart_velvoro";
                        break;
                    }
                case ClientsNames.VELVORO_IBTX:
                    {
                        Clients.MyProductName = "VelvoroIbtX";
                        Clients.ChartString = "chart_velvoro";
                        break;
                    }
                // Reuses chart_lxs, the profile also written for RENLALIXSHREE above and by
                // Fill_JKBFSL.
                case ClientsNames.AXIS:
                    {
                        Clients.MyProductName = "SoltaRix RING";
                        Clients.ChartString = "chart_lxs";
                        break;
                    }
                case ClientsNames.SYVATOR:
                    {
                        Clients.MyProductName = "TradeDeal Pro";
                        Clients.ChartString = "chart_syvator";
                        break;
                    }
                // LITE and TWS share chart_cstk. FillMenus sends both the IXVANEX and
                // IXVANEX_LITE labels to the LITE Fill method.
                case ClientsNames.IXVANEX_LITE:
                    {
                        Clients.MyProductName = "Rapid LITE";
                        Clients.ChartString = "chart_cstk";
                        break;
                    }
                case ClientsNames.IXVANEX_TWS:
                    {
                        Clients.MyProductName = "Rapid TWS";
                        Clients.ChartString = "chart_cstk";
                        break;
                    }
                // NORTENO_INVESTOR, NORTENO_TRADER and NORTENO_NORROTRO all use chart_norrotro.
                // Their Fill methods also share BrokerID ALKT148.
                case ClientsNames.NORTENO_INVESTOR:
                    {
                        Clients.MyProductName = "NORTENO Investor";
                        Clients.ChartString = "chart_norrotro";
                        break;
                    }
                case ClientsNames.NORTENO_TRADER:
                    {
                        Clients.MyProductName = "NORTENO Trader";
                        Clients.ChartString = "chart_norrotro";
                        break;
                    }
                // Fill_WELROREX writes the same chart profile but a different product name for this
                // value, so only the product name depends on call order.
                case ClientsNames.WELROREX:
                    {
                        Clients.MyProductName = "WelroRex";
                        Clients.ChartString = "chart_welrorex";
                        break;
                    }
                case ClientsNames.GARRETRA:
                    {
                        Clients.MyProductName = "Alpha Pro";
                        Clients.ChartString = "chart_GARRETRA";
                        break;
                    }
                case ClientsNames.CYVANO:
                    {
                        Clients.MyProductName = "infinite";
                        Clients.ChartString = "chart_rkg";
                        break;
                    }
                case ClientsNames.TALTEVIA:
                    {
                        Clients.MyProductName = "Taltevia Assets";
                        Clients.ChartString = "chart_taltevia";
                        break;
                    }
                case ClientsNames.BRIVIREN:
                    {
                        Clients.MyProductName = "BRIVIREN";
                        Clients.ChartString = "chart_briviren";
                        break;
                    }
                case ClientsNames.NJGROUP:
                    {
                        Clients.MyProductName = "TORRORIX E-Wealth CM";
                        Clients.ChartString = "chart_nj";
                        break;
                    }
                case ClientsNames.GROWTH:
                    {
                        Clients.MyProductName = "GrowthTWS";
                        Clients.ChartString = "chart_growthsec";
                        break;
                    }
                case ClientsNames.WIINANCE:
                    {
                        Clients.MyProductName = "JaldenoTrade";
                        Clients.ChartString = "chart_hsb";
                        break;
                    }
                case ClientsNames.IXLERIA:
                    {
                        Clients.MyProductName = "IXLERIA";
                        Clients.ChartString = "chart_lab";
                        break;
                    }
                case ClientsNames.SELLEZO_STOX:
                    {
                        Clients.MyProductName = "STOX Trader";
                        Clients.ChartString = "chart_sellezo";
                        break;
                    }
                case ClientsNames.VALSARA:
                    {
                        Clients.MyProductName = "1Qlick";
                        Clients.ChartString = "chart_mrd";
                        break;
                    }
                case ClientsNames.STEEL_CITY_LORVATRO:
                    {
                        Clients.MyProductName = "Lorvatro";
                        Clients.ChartString = "chart_stcl";
                        break;
                    }
                case ClientsNames.STEEL_CITY_VELRAFEN_ULTRA:
                    {
                        Clients.MyProductName = "VELRAFEN Ultra";
                        Clients.ChartString = "chart_stcl";
                        break;
                    }
                case ClientsNames.SYTATIX:
                    {
                        Clients.MyProductName = "Sytatix";
                        Clients.ChartString = "chart_swk";
                        break;
                    }
                // TORTERIA and the next two cases share chart_torteria. Their three Fill methods
                // also set the same core group.
                case ClientsNames.TORTERIA:
                    {
                        Clients.MyProductName = "Torteria";
                        Clients.ChartString = "chart_torteria";
                        break;
                    }
                case ClientsNames.TORUS:
                    {
                        Clients.MyProductName = "Torus";
                        Clients.ChartString = "chart_torteria";
                        break;
                    }
                case ClientsNames.TICK_PC:
                    {
                        Clients.MyProductName = "Tick pc";
                        Clients.ChartString = "chart_torteria";
                        break;
                    }
                case ClientsNames.GARBEVO_GROWTH:
                    {
                        Clients.MyProductName = "Rupiah";
                        Clients.ChartString = "chart_invent";
                        break;
                    }
                case ClientsNames.SYVATOR_PRO:
                    {
                        Clients.MyProductName = "SYVATOR PRO";
                        Clients.ChartString = "chart_syvator";
                        break;
                    }
                case ClientsNames.NORTENO_NORROTRO:
                    {
                        Clients.MyProductName = "NORTENO";
                        Clients.ChartString = "chart_norrotro";
                        break;
                    }
                case ClientsNames.WELREZO_NORROTRO:
                    {
                        Clients.MyProductName = "Easy Trade";
                        Clients.ChartString = "chart_Welrezo";
                        break;
                    }
                // Fill_Dorlalix writes the product name without the leading word used here.
                // Whichever of the two runs later decides which form remains.
                case ClientsNames.DORLALIX:
                    {
                        Clients.MyProductName = "One Dorlalix";
                        Clients.ChartString = "chart_vrt";
                        break;
                    }
                case ClientsNames.ALMELIN:
                    {
                        Clients.MyProductName = "AlmeLin";
                        Clients.ChartString = "chart_sharein";
                        break;
                    }
                case ClientsNames.LORRELOR:
                    {
                        Clients.MyProductName = "GALVARIA";
                        Clients.ChartString = "chart_lorrelor";
                        break;
                    }
                // The Fill method that FillMenus reaches for this value writes chart_lm instead,
                // so the chart profile left in Clients depends on which call ran last.
                case ClientsNames.PAYTM:
                    {
                        Clients.MyProductName = "PaytmOWS";
                        Clients.ChartString = "chart_lorrelor";
                        break;
                    }
                case ClientsNames.KC_SECURITIES:
                    {
                        Clients.MyProductName = "KC iTrade";
                        Clients.ChartString = "chart_kcspl";
                        break;
                    }
                // Both fields written here differ from what the Fill method reached for this value
                // writes. The empty ChartString here is replaced if that Fill method runs
                // afterwards.
                case ClientsNames.METRADE_PRO:
                    {
                        Clients.MyProductName = "meTradePro";
                        Clients.ChartString = "";
                        break;
                    }
                // FillMenus sends NORVOLIO to FillPSE. FillPSE writes this same chart string,
                // which has no chart_ prefix, but a different product name.
                case ClientsNames.NORVOLIO:
                    {
                        Clients.MyProductName = "Lanvelix secruities";
                        Clients.ChartString = "tvnorvolio";
                        break;
                    }
                // FillLordavel writes chart_lordavel and an underscored product name for this
                // value. The pair that remains depends on call order.
                case ClientsNames.LORDAVEL_TURBO:
                    {
                        Clients.MyProductName = "Lordavel Turbo";
                        Clients.ChartString = "chart_lm";
                        break;
                    }
                case ClientsNames.ZENVOBEX:
                    {
                        Clients.MyProductName = "ZenvoBex";
                        Clients.ChartString = "chart_welvorio";
                        break;
                    }
                case ClientsNames.LANVIRA_TRADE:
                    {
                        Clients.MyProductName = "Lanvira Trade";
                        Clients.ChartString = "chart_lanvira";
                        break;
                    }
                case ClientsNames.VIA_VERTEX_CTCL:
                    {
                        Clients.MyProductName = "Via Vertex CTCL";
                        Clients.ChartString = "chart_vertex";
                        break;
                    }
                // FillVertexSecuritiesClient writes this product name without the trailing plus
                // sign.
                case ClientsNames.VIA_VERTEX_PRO:
                    {
                        Clients.MyProductName = "Via Vertex Pro+";
                        Clients.ChartString = "chart_vertex";
                        break;
                    }
                case ClientsNames.BOB_WORLD_ETRADE:
                    {
                        Clients.MyProductName = "bob world etrade";
                        Clients.ChartString = "chart_bob";
                        break;
                    }
                case ClientsNames.GROOT:
                    {
                        Clients.MyProductName = "Groot";
                        Clients.ChartString = "chart_lm";
                        break;
                    }
                case ClientsNames.CYTAVIK:
                    {
                        Clients.MyProductName = "CytaVik";
                        Clients.ChartString = "chart_lm";
                        break;
                    }
                // The Fill method for this value writes the same product name with a trailing
                // space, so an exact comparison of the two sees different strings.
                case ClientsNames.SANCTUM_WEALTH:
                    {
                        Clients.MyProductName = "Sanctum Edge";
                        Clients.ChartString = "chart_sanctum";
                        break;
                    }
                case ClientsNames.BRIDAVEX_WEALTH:
                    {
                        Clients.MyProductName = "Bridavex Wealth";
                        Clients.ChartString = "chart_arhm";
                        break;
                    }
                case ClientsNames.DORDERIO:
                    {
                        Clients.MyProductName = "DordeRio";
                        Clients.ChartString = "chart_dorderio";
                        break;
                    }
                // Fill_EVDADOR writes chart_evdador too but a different product name.
                case ClientsNames.EVDADOR_SOLTERO:
                    {
                        Clients.MyProductName = "EVDADOR INVESH";
                        Clients.ChartString = "chart_evdador";
                        break;
                    }
                // Any ClientsNames value without its own case gets the same pair that FillBrilaRix
                // writes. This includes values that FillMenus does route to a dedicated Fill
                // method.
                default:
                    {
                        Clients.MyProductName = "BrilaRix";
                        Clients.ChartString = "chart_lm";
                        break;
                    }
            }
        }

        /// <summary>
        /// Public handle to the model the menus bind to. The setter raises PropertyChanged on every
        /// assignment, even when the same instance is assigned again. The Fill methods change the
        /// model's inner properties directly and never replace it, so this class raises nothing for
        /// those inner changes.
        /// </summary>
        public VisibilityModel MenuVisModel
        {
            get { return _menuvismodel; }
            set { _menuvismodel = value; NotifyPropertyChanged("MenuVisModel"); }
        }
        /// <summary>
        /// Writes BrokerName "QUAVETIX", the exact string GetFundTransferURLs compares against, so
        /// changing it here silently removes the pay-in link. Shows VisShresth, VisVidur and
        /// VisCO_Orderbook, which no other method sets. Leaves VisPayOut, VisAboutUs and VisAuction
        /// unwritten, so they keep whatever value the model held. Its product name and empty chart
        /// string match SetProductName's QUAVETIX case.
        /// </summary>
        private void FillQuavetix()
        {
            Clients.MyProductName = "QUAVETIX";
            Clients.ChartString = "";
            this.MenuVisModel.BrokerID = "MIC0206";
            this.MenuVisModel.BrokerName = "QUAVETIX";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisShresth = Visibility.Visible;
            this.MenuVisModel.VisVidur = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisCO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
        }
        /// <summary>
        /// Reached from the MIRERO label in both FillMenus and FillMenusOld. Does not write
        /// VisBO_Orderbook, VisAuction or VisInfo. Instead it turns on VisChatNow, VisPayStatus and
        /// the individual report items (trade, ledger, market, portfolio, back-office), none of
        /// which any other method sets. Writes the product name and empty chart string that
        /// SetProductName uses for BLINKTRADE, not a pair keyed by its own label.
        /// </summary>
        private void FillMIRERO()
        {
            Clients.MyProductName = "BlinkTrade";
            Clients.ChartString = "";
            this.MenuVisModel.BrokerID = "MIRERO1408";
            this.MenuVisModel.BrokerName = "MIRERO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisTradeReport = Visibility.Visible;
            this.MenuVisModel.VisLedgerReport = Visibility.Visible;
            this.MenuVisModel.VisMarketReport = Visibility.Visible;
            this.MenuVisModel.VisPortfolio = Visibility.Visible;
            this.MenuVisModel.VisBackOfficeReport = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisPayStatus = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group minus VisPayOut, so the pay-out item keeps its previous value, plus
        /// VisChatNow. BrokerID is TDS0129. Product name and chart_tsw match SetProductName's
        /// FENLANO case.
        /// </summary>
        private void FillFenlaNo()
        {
            Clients.MyProductName = "FenlaNo";
            Clients.ChartString = "chart_tsw";
            this.MenuVisModel.BrokerID = "TDS0129";
            this.MenuVisModel.BrokerName = "FENLANO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }
        /// <summary>
        /// Sets exactly the core group, with BrokerID ABR0173. Its chart_torteria profile is shared
        /// with the two methods reached from the next two labels that SetProductName also maps to
        /// chart_torteria.
        /// </summary>
        private void Fill_Torteria()
        {
            Clients.MyProductName = "Torteria";
            Clients.ChartString = "chart_torteria";
            this.MenuVisModel.BrokerID = "ABR0173";
            this.MenuVisModel.BrokerName = "Torteria";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;           
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }
        /// <summary>
        /// Extended group with no BrokerID write, so the model keeps whatever BrokerID it held
        /// before. Its product name and chart_lm are the same pair SetProductName uses in its
        /// default branch.
        /// </summary>
        private void FillBrilaRix()
        {
            Clients.MyProductName = "BrilaRix";
            Clients.ChartString = "chart_lm";
            this.MenuVisModel.BrokerName = "BrilaRix";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group with BrokerID MGM4728. The product name and chart profile written here
        /// are not the ones SetProductName writes for the enum value that FillMenus routes here.
        /// The pair left in Clients therefore depends on which of the two calls ran last.
        /// </summary>
        private void Fill_meTradePro()
        {
            Clients.MyProductName = "meTrade Pro";
            Clients.ChartString = "chart_mgnm";
            this.MenuVisModel.BrokerID = "MGM4728";
            this.MenuVisModel.BrokerName = "Magnum Equity Broking Limited";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group only, with BrokerID TFM1407 and chart_torteria. Despite the method's name,
        /// nothing from FillBrilaRix is reused, so the mutual-fund, IPO and SIP items are not
        /// turned on. Its product name differs from the one SetProductName writes for the same enum
        /// value.
        /// </summary>
        private void FillTorusBrilaRix()
        {
            Clients.MyProductName = "HeyTorus";
            Clients.ChartString = "chart_torteria";
            this.MenuVisModel.BrokerID = "TFM1407";
            this.MenuVisModel.BrokerName = "Torus";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group only, with BrokerID RSEC143 and chart_torteria. BrokerName is written before
        /// BrokerID, which makes no difference because the two properties are independent. The
        /// product name uses an underscore where SetProductName's matching case uses a space and a
        /// lower-case word, so call order decides which form remains.
        /// </summary>
        private void Fill_Tick_PC()
        {
            Clients.MyProductName = "Tick_PC";
            Clients.ChartString = "chart_torteria";
            this.MenuVisModel.BrokerName = "Tick_PC";
            this.MenuVisModel.BrokerID = "RSEC143";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group with chart_lm and no BrokerID write, so BrokerID keeps its prior value.
        /// SetProductName writes chart_lorrelor for the value routed here, so the chart that
        /// remains depends on call order.
        /// </summary>
        private void Fill_PAYTMOWS()
        {
            Clients.MyProductName = "PaytmOWS";
            Clients.ChartString = "chart_lm";
            this.MenuVisModel.BrokerName = "PaytmOWS";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group with BrokerID FYR2504 and LoginVersionNo "1.1". Only seven methods write
        /// LoginVersionNo; the others leave the earlier value in place. Product name and chart_lm
        /// match SetProductName's NORTAVIO case.
        /// </summary>
        private void FillNORTAVIO()
        {
            Clients.MyProductName = "NORTAVIO ONE";
            Clients.ChartString = "chart_lm";
            this.MenuVisModel.BrokerID = "FYR2504";
            this.MenuVisModel.BrokerName = "NORTAVIO";
            this.MenuVisModel.LoginVersionNo = "1.1";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Shows VisAddFund and never writes VisPayIn or VisPayOut, so those two keep their
        /// previous values. Adds VisChatNow, the extended group, and a set of report items whose
        /// property names share one suffix: reports, ledger, cash summary, FNO summary, contract
        /// note and portfolio. VisPledgeUnpledge is set only here. Product name and chart profile
        /// match SetProductName's case for the same value.
        /// </summary>
        private void FillYES_Securities()
        {
            Clients.MyProductName = "YES Trader";
            Clients.ChartString = "chart_yes";
            this.MenuVisModel.BrokerID = "YES0124";
            this.MenuVisModel.BrokerName = "YES";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisReports_YES = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisAddFund = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLedgerReport_YES = Visibility.Visible;
            this.MenuVisModel.VisCashSummary_YES = Visibility.Visible;
            this.MenuVisModel.VisFNOSummary_YES = Visibility.Visible;
            this.MenuVisModel.VisContractNote_YES = Visibility.Visible;
            this.MenuVisModel.VisPortFolio_YES = Visibility.Visible;
            this.MenuVisModel.VisPledgeUnpledge = Visibility.Visible;

        }
        /// <summary>
        /// Reached from the two-letter LM label, with BrokerID LM00126 and BrokerName "LM". Core
        /// group plus VisChatNow, VisMutualFund and VisAddFund. VisIPO and VisSIPOrder are not
        /// written. Product name and chart_lm match SetProductName's LM case.
        /// </summary>
        private void FillLatinDratatro()
        {
            Clients.MyProductName = "Latin Dratatro";
            Clients.ChartString = "chart_lm";
            this.MenuVisModel.BrokerID = "LM00126";
            this.MenuVisModel.BrokerName = "LM";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisAddFund = Visibility.Visible;
        }
        private void Fill_VELVORO_DEALX()
        {
            Clients.MyProductName = "VelvoroDealX";
            Clients.ChartString = "chart_velvoro";
            this.MenuVisModel.BrokerID = "ASHK143";
            this.MenuVisModel.BrokerName = "VELVORO_DEALX";
            this.MenuVisModel.LoginVersionNo = "1.0.0.0";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisLinkMrgnCalc_VELVORO = Visibility.Visible;
            this.MenuVisModel.VisLinkSettlmntCalndr_VELVORO = Visibility.Visible;
        }
        /// <summary>
        /// Sets the same flags, BrokerID and LoginVersionNo as the DEALX method above. It also
        /// shows VisLinkBackOffice_VELVORO, which no other method sets. BrokerName and product
        /// name differ from DEALX.
        /// </summary>
        private void Fill_VELVORO_IBTX()
        {
            Clients.MyProductName = "VelvoroIbtX";
            Clients.ChartString = "chart_velvoro";
            this.MenuVisModel.BrokerID = "ASHK143";
            this.MenuVisModel.BrokerName = "VELVORO_IBTX";
            this.MenuVisModel.LoginVersionNo = "1.0.0.0";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisLinkMrgnCalc_VELVORO = Visibility.Visible;
            this.MenuVisModel.VisLinkSettlmntCalndr_VELVORO = Visibility.Visible;
            this.MenuVisModel.VisLinkBackOffice_VELVORO = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisChatNow, with BrokerID AGRM141. Writes neither Clients field, so the
        /// product name and chart profile are whatever SetProductName or an earlier Fill method
        /// last stored, or the Clients class's initial values if neither ran.
        /// </summary>
        private void Fill_QUADELOR()
        {
            this.MenuVisModel.BrokerID = "AGRM141";
            this.MenuVisModel.BrokerName = "QUADELOR";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisChatNow, with BrokerID DLM0137. Product name and chart_dlm match
        /// SetProductName's BRABEVIK case. It is separate from Fill_GARSAVIO, which has its own
        /// label and BrokerID.
        /// </summary>
        private void FillBrabeVik()
        {
            Clients.MyProductName = "BrabevikPro";
            Clients.ChartString = "chart_dlm";
            this.MenuVisModel.BrokerID = "DLM0137";
            this.MenuVisModel.BrokerName = "BrabeVik";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisChatNow, with BrokerID IBT0140 and chart_ibt. This is the BrabeVik
        /// layout with only the identity strings changed. The pair written matches SetProductName's
        /// PELROLIO case.
        /// </summary>
        private void FillPelroLio()
        {
            Clients.MyProductName = "PELROLIO";
            Clients.ChartString = "chart_ibt";
            this.MenuVisModel.BrokerID = "IBT0140";
            this.MenuVisModel.BrokerName = "PelroLio";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisChatNow. BrokerID is assigned an empty string rather than left alone,
        /// so any earlier BrokerID is replaced. RRSmartPath is written only here. The chart_lxs
        /// profile is also used for RENLALIXSHREE and by Fill_JKBFSL.
        /// </summary>
        private void Fill_Axis()
        {
            Clients.MyProductName = "SoltaRix RING";
            Clients.ChartString = "chart_lxs";
            this.MenuVisModel.BrokerID = "";
            this.MenuVisModel.BrokerName = "Axis";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.RRSmartPath = "RRSmartAxis";
        }
        /// <summary>
        /// Core group plus VisChatNow and three items set only here: the disclaimer link,
        /// VisPortfolioKRC and VisGlossary. BrokerID is KRC0135. Product name and chart_krc match
        /// SetProductName's KRVELRATRO case.
        /// </summary>
        private void FillKRVelratro()
        {
            Clients.MyProductName = "KRVelratroMarkets";
            Clients.ChartString = "chart_krc";
            this.MenuVisModel.BrokerID = "KRC0135";
            this.MenuVisModel.BrokerName = "KRVelratro";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkDisclaimer_KRVELRATRO = Visibility.Visible;
            this.MenuVisModel.VisPortfolioKRC = Visibility.Visible;
            this.MenuVisModel.VisGlossary = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisChatNow, with BrokerID GALVEFEN0136. The product name and chart
        /// profile match SetProductName's GALVEFEN case, so call order does not change the result.
        /// </summary>
        private void Fill_GALVEFEN()
        {
            Clients.MyProductName = "Matrix";
            Clients.ChartString = "chart_galvefen";
            this.MenuVisModel.BrokerID = "GALVEFEN0136";
            this.MenuVisModel.BrokerName = "GALVEFEN";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        private void Fill_GARSAVIO()
        {
            this.MenuVisModel.LoginVersionNo = "1.0.0.0";
            this.MenuVisModel.BrokerID = "RLSM142";
            this.MenuVisModel.BrokerName = "GARSAVIO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisChatNow, with BrokerID WLS0138. Writes no Clients fields. Its flags
        /// match the QUADELOR method exactly; only the two identity strings differ.
        /// </summary>
        private void Fill_WEALTHSTREET()
        {
            this.MenuVisModel.BrokerID = "WLS0138";
            this.MenuVisModel.BrokerName = "WEALTHSTREET";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        private void FillAcumen()
        {
            Clients.MyProductName = "TOUCH";
            Clients.ChartString = "chart_acumen";
            this.MenuVisModel.BrokerID = "ACM0133";
            this.MenuVisModel.BrokerName = "ACUMEN";
            this.MenuVisModel.LoginVersionNo = "1.0.0.0";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkSSO_ACUMEN = Visibility.Visible;
            this.MenuVisModel.VisLinkMrgnCalc_ACUMEN = Visibility.Visible;
        }
        /// <summary>
        /// Core group exactly, with BrokerID GPL2019, the same flag layout as the Torteria method.
        /// Product name and chart_synero match SetProductName's SYNERO case.
        /// </summary>
        private void FillSYNERO()
        {
            Clients.MyProductName = "SYNERO";
            Clients.ChartString = "chart_synero";
            this.MenuVisModel.BrokerID = "GPL2019";
            this.MenuVisModel.BrokerName = "SYNERO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group without VisInfo, plus VisLinkGoodWill. This is the first of three methods
        /// sharing BrokerID GW00131 and chart_gdwl. They differ in BrokerName, product name, and
        /// whether the pay-in and pay-out items are shown.
        /// </summary>
        private void FillGoodWill()
        {
            Clients.MyProductName = "GoodWill";
            Clients.ChartString = "chart_gdwl";
            this.MenuVisModel.BrokerID = "GW00131";
            this.MenuVisModel.BrokerName = "Goodwill";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkGoodWill = Visibility.Visible;
        }
        /// <summary>
        /// Same BrokerID and chart as the method above, but it writes neither VisPayIn nor
        /// VisPayOut, and it also skips VisInfo. Those three items therefore keep whatever the
        /// model held before this call.
        /// </summary>
        private void FillGoodWill_Trady()
        {
            Clients.MyProductName = "TRADY";
            Clients.ChartString = "chart_gdwl";
            this.MenuVisModel.BrokerID = "GW00131";
            this.MenuVisModel.BrokerName = "TRADY";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkGoodWill = Visibility.Visible;
        }
        /// <summary>
        /// Sets the same flags as the first GW00131 method: pay-in and pay-out shown, VisInfo
        /// skipped. Only the product name and the four-letter BrokerName differ.
        /// </summary>
        private void FillGoodWill_Infy()
        {
            Clients.MyProductName = "INFINY";
            Clients.ChartString = "chart_gdwl";
            this.MenuVisModel.BrokerID = "GW00131";
            this.MenuVisModel.BrokerName = "INFY";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkGoodWill = Visibility.Visible;
        }
        /// <summary>
        /// Core group without VisPayOut, plus VisChatNow, with BrokerID MLS0134. Writes neither
        /// Clients field, so the product name and chart profile stay as previously set.
        /// </summary>
        private void FillJalletix()
        {
            this.MenuVisModel.BrokerID = "MLS0134";
            this.MenuVisModel.BrokerName = "JALLETIX";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }
        /// <summary>
        /// Departs furthest from the core group. VisInfo and the DGCX, NMCE and NSDL links are
        /// never written, and mutual funds appear through VisLinkMutualFund instead of
        /// VisMutualFund. Adds VisChatNow, VisIPO and VisSIPOrder. VisManual, the research-report
        /// link and the two RenlalixShree links are set only here. LoginVersionNo is "2.0.0" and
        /// BrokerID is LXS0128.
        /// </summary>
        private void FillRenlalixShree()
        {
            Clients.MyProductName = "Shree Pritazo";
            Clients.ChartString = "chart_lxs";
            this.MenuVisModel.BrokerID = "LXS0128";
            this.MenuVisModel.BrokerName = "Renlalix Shree";
            this.MenuVisModel.LoginVersionNo = "2.0.0";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisLinkRenlalixShree = Visibility.Visible;
            this.MenuVisModel.VisLinkResearchReport = Visibility.Visible;
            this.MenuVisModel.VisLinkMutualFund = Visibility.Visible;
            this.MenuVisModel.VisLinkRenlalixShreeBackOffice = Visibility.Visible;
            this.MenuVisModel.VisManual = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
        }
        /// <summary>
        /// Reduced layout for any label that FillMenus or FillMenusOld does not know: File, View,
        /// Trade, Setting, Help, Links, Analytics and the DGCX, NMCE and NSDL links. Reports, fund
        /// transfer and order-book items are not written. Sets BrokerName "DEFAULT" but writes no
        /// BrokerID and no Clients fields. Because "DEFAULT" is not "QUAVETIX", GetFundTransferURLs
        /// returns an empty list afterwards.
        /// </summary>
        private void FillDEFAULT()
        {
            this.MenuVisModel.BrokerName = "DEFAULT";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;

            this.MenuVisModel.VisAnalytics = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus an apply-IPO link and a back-office link, with BrokerID ECON145. The PRO
        /// method below sets the very same flags and BrokerID; only BrokerName and product name
        /// separate them.
        /// </summary>
        private void Fill_SYVATOR()
        {
            Clients.MyProductName = "TradeDeal Pro";
            Clients.ChartString = "chart_syvator";
            this.MenuVisModel.BrokerID = "ECON145";
            this.MenuVisModel.BrokerName = "SYVATOR";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkApplyIPO_SYVATOR = Visibility.Visible;
            this.MenuVisModel.VisLinkSYVATORBackOffice = Visibility.Visible;
        }

        /// <summary>
        /// Reached from the ECONOPRO and SYVATOR_PRO labels in FillMenus.
        /// Flags and BrokerID are identical to Fill_SYVATOR. Product name and chart_syvator match
        /// SetProductName's SYVATOR_PRO case.
        /// </summary>
        private void Fill_SYVATOR_PRO()
        {
            Clients.MyProductName = "SYVATOR PRO";
            Clients.ChartString = "chart_syvator";
            this.MenuVisModel.BrokerID = "ECON145";
            this.MenuVisModel.BrokerName = "SYVATOR PRO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkApplyIPO_SYVATOR = Visibility.Visible;
            this.MenuVisModel.VisLinkSYVATORBackOffice = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus four items shared with the TWS method: VisLinkSSO_IXVANEX,
        /// VisLedgerReport_SELBEVIO, VisLinkSELBEVIOBackOffice and VisiMargCal_Ixvanex. BrokerID
        /// is SCTK146. FillMenus sends both the IXVANEX and IXVANEX_LITE labels here.
        /// </summary>
        private void Fill_IXVANEX_LITE()
        {
            Clients.MyProductName = "Rapid LITE";
            Clients.ChartString = "chart_cstk";
            this.MenuVisModel.BrokerID = "SCTK146";
            this.MenuVisModel.BrokerName = "IXVANEX";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkSSO_IXVANEX = Visibility.Visible;
            this.MenuVisModel.VisLedgerReport_SELBEVIO = Visibility.Visible;
            this.MenuVisModel.VisLinkSELBEVIOBackOffice = Visibility.Visible;
            this.MenuVisModel.VisiMargCal_Ixvanex = Visibility.Visible;
        }
        /// <summary>
        /// LITE layout plus VisiEipo_Ixvanex, VisiEkyc_Ixvanex and VisiShilpi_Ixvanex, which no
        /// other method sets. BrokerID and BrokerName are the same as LITE, so code keyed on
        /// BrokerName cannot tell the two apart. Only the product name and these three flags
        /// differ.
        /// </summary>
        private void Fill_IXVANEX_TWS()
        {
            Clients.MyProductName = "Rapid TWS";
            Clients.ChartString = "chart_cstk";
            this.MenuVisModel.BrokerID = "SCTK146";
            this.MenuVisModel.BrokerName = "IXVANEX";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkSSO_IXVANEX = Visibility.Visible;
            this.MenuVisModel.VisLedgerReport_SELBEVIO = Visibility.Visible;
            this.MenuVisModel.VisLinkSELBEVIOBackOffice = Visibility.Visible;
            this.MenuVisModel.VisiEipo_Ixvanex = Visibility.Visible;
            this.MenuVisModel.VisiEkyc_Ixvanex = Visibility.Visible;
            this.MenuVisModel.VisiShilpi_Ixvanex = Visibility.Visible;
            this.MenuVisModel.VisiMargCal_Ixvanex = Visibility.Visible;
        }
        /// <summary>
        /// Core group without VisInfo, with BrokerID FVSA147. Writes no Clients fields, so the
        /// product name and chart profile are left as previously stored.
        /// </summary>
        private void Fill_JALVILIN()
        {
            this.MenuVisModel.BrokerID = "FVSA147";
            this.MenuVisModel.BrokerName = "JALVILIN";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisIPO. Shares BrokerID ALKT148, chart_norrotro and BrokerName
        /// "NORROTRO" with the TRADER method below. That method differs only in its product name
        /// and in leaving VisIPO unwritten.
        /// </summary>
        private void Fill_NORTENO_INVESTOR()
        {
            Clients.MyProductName = "NORTENO Investor";
            Clients.ChartString = "chart_norrotro";
            this.MenuVisModel.BrokerID = "ALKT148";
            this.MenuVisModel.BrokerName = "NORROTRO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group exactly. Apart from the product name, leaving VisIPO unwritten is its only
        /// difference from the INVESTOR method above, so after that method has run on the same
        /// model, VisIPO stays visible.
        /// </summary>
        private void Fill_NORTENO_TRADER()
        {
            Clients.MyProductName = "NORTENO Trader";
            Clients.ChartString = "chart_norrotro";
            this.MenuVisModel.BrokerID = "ALKT148";
            this.MenuVisModel.BrokerName = "NORROTRO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group with BrokerID PFM0155. Its product name is not the one SetProductName
        /// writes for WELROREX, though chart_welrorex agrees, so only the product name depends on
        /// call order.
        /// </summary>
        private void Fill_WELROREX()
        {
            Clients.MyProductName = "Profit PRO";
            Clients.ChartString = "chart_welrorex";
            this.MenuVisModel.BrokerID = "PFM0155";
            this.MenuVisModel.BrokerName = "PROFIT PRO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group exactly, with BrokerID GARRETRA0150. Product name and the upper-case
        /// chart_GARRETRA profile match SetProductName's GARRETRA case.
        /// </summary>
        private void Fill_GARRETRA()
        {
            Clients.MyProductName = "Alpha Pro";
            Clients.ChartString = "chart_GARRETRA";
            this.MenuVisModel.BrokerID = "GARRETRA0150";
            this.MenuVisModel.BrokerName = "GARRETRA";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group without VisInfo, plus VisMutualFund, VisIPO and a back-office link set only
        /// here. VisSIPOrder is not written. BrokerID is RKGL151, and product name and chart_rkg
        /// match SetProductName's CYVANO case.
        /// </summary>
        private void Fill_CYVANO()
        {
            Clients.MyProductName = "infinite";
            Clients.ChartString = "chart_rkg";
            this.MenuVisModel.BrokerID = "RKGL151";
            this.MenuVisModel.BrokerName = "CYVANO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkCyvaNoBackOffice = Visibility.Visible;
        }
        /// <summary>
        /// Core group without VisInfo, plus VisMutualFund. The IPO and SIP items are not written.
        /// BrokerID is MIRA152. Product name and chart_taltevia match SetProductName's TALTEVIA case.
        /// </summary>
        private void Fill_TALTEVIA()
        {
            Clients.MyProductName = "Taltevia Assets";
            Clients.ChartString = "chart_taltevia";
            this.MenuVisModel.BrokerID = "MIRA152";
            this.MenuVisModel.BrokerName = "TALTEVIA ASSETS";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisIPO, with BrokerID ETD0155. It is reached from the WELREZO_NORROTRO
        /// label, but it shares neither BrokerID nor chart profile with the ALKT148 methods.
        /// </summary>
        private void Fill_WELREZO()
        {
            Clients.MyProductName = "Easy Trade";
            Clients.ChartString = "chart_Welrezo";
            this.MenuVisModel.BrokerID = "ETD0155";
            this.MenuVisModel.BrokerName = "Welrezo";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisIPO and VisiBackoffice_Norrotro, which only this method sets. It is
        /// the third method with BrokerID ALKT148 and chart_norrotro, but its BrokerName is
        /// "NORTENO" rather than "NORROTRO". The three are therefore not interchangeable wherever
        /// BrokerName is read.
        /// </summary>
        private void Fill_NORTENO_NORROTRO()
        {
            Clients.MyProductName = "NORTENO";
            Clients.ChartString = "chart_norrotro";
            this.MenuVisModel.BrokerID = "ALKT148";
            this.MenuVisModel.BrokerName = "NORTENO";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisiBackoffice_Norrotro = Visibility.Visible;
        }
        /// <summary>
        /// Extended group plus VisChatNow, with BrokerID BRIVIREN0152. Product name and
        /// chart_briviren match SetProductName's BRIVIREN case.
        /// </summary>
        private void Fill_BRIVIREN()
        {
            Clients.MyProductName = "BRIVIREN";
            Clients.ChartString = "chart_briviren";
            this.MenuVisModel.BrokerID = "BRIVIREN0152";
            this.MenuVisModel.BrokerName = "BRIVIREN";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisIPO, with BrokerID NJI0153. Product name and chart_nj match
        /// SetProductName's case for the same value.
        /// </summary>
        private void Fill_NJGROUP()
        {
            Clients.MyProductName = "TORRORIX E-Wealth CM";
            Clients.ChartString = "chart_nj";
            this.MenuVisModel.BrokerID = "NJI0153";
            this.MenuVisModel.BrokerName = "TORRORIX";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisMutualFund, VisSIPOrder and a back-office link set only here. VisIPO
        /// is not written, which sets it apart from the extended group. BrokerName and product name
        /// are the same string, and BrokerID is GWT0158.
        /// </summary>
        private void Fill_GROWTH()
        {
            Clients.MyProductName = "GrowthTWS";
            Clients.ChartString = "chart_growthsec";
            this.MenuVisModel.BrokerID = "GWT0158";
            this.MenuVisModel.BrokerName = "GrowthTWS";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisLinkgrowthsecurityBackOffice = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisIPO, VisMutualFund and VisiBackoffice_Wiinance, which only this
        /// method sets. BrokerID is HSB0158. BrokerName equals the product name, and both match
        /// SetProductName's WIINANCE case together with chart_hsb.
        /// </summary>
        private void Fill_WIINANCE()
        {
            Clients.MyProductName = "JaldenoTrade";
            Clients.ChartString = "chart_hsb";
            this.MenuVisModel.BrokerID = "HSB0158";
            this.MenuVisModel.BrokerName = "JaldenoTrade";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisiBackoffice_Wiinance = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisIPO and VisMutualFund, without SIP, and with BrokerID LAD0159.
        /// Product name and chart_lab match SetProductName's IXLERIA case.
        /// </summary>
        private void Fill_IXLERIA()
        {
            Clients.MyProductName = "IXLERIA";
            Clients.ChartString = "chart_lab";
            this.MenuVisModel.BrokerID = "LAD0159";
            this.MenuVisModel.BrokerName = "IXLERIA";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisMutualFund, with BrokerID KCST146. It is the only method that writes
        /// VISGTTBUY and VISGTTSELL, and it writes them as Collapsed, so those two items are hidden
        /// for this broker however the model was set before.
        /// </summary>
        private void Fill_KC()
        {
            Clients.MyProductName = "KC iTrade";
            Clients.ChartString = "chart_kcspl";
            this.MenuVisModel.BrokerID = "KCST146";
            this.MenuVisModel.BrokerName = "KC Securities";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VISGTTBUY = Visibility.Collapsed;
            this.MenuVisModel.VISGTTSELL = Visibility.Collapsed;
        }
        /// <summary>
        /// Core group plus VisIPO and VisMutualFund, the same flag set as the IXLERIA method.
        /// BrokerID is STK0130, and BrokerName equals the product name.
        /// </summary>
        private void Fill_SELLEZO_STOX()
        {
            Clients.MyProductName = "STOX Trader";
            Clients.ChartString = "chart_sellezo";
            this.MenuVisModel.BrokerID = "STK0130";
            this.MenuVisModel.BrokerName = "STOX Trader";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisSIPOrder alone; the mutual-fund and IPO items are not written.
        /// BrokerID is MAR0163 and the chart profile is chart_mrd, as in SetProductName's VALSARA
        /// case.
        /// </summary>
        private void Fill_VALSARA()
        {
            Clients.MyProductName = "1Qlick";
            Clients.ChartString = "chart_mrd";
            this.MenuVisModel.BrokerID = "MAR0163";
            this.MenuVisModel.BrokerName = "VALSARA";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;

        }
        /// <summary>
        /// Extended group plus VisChatNow, VisBackOfficeSteelCity and VisiEkyc_Steelcity, shared
        /// with the method below. It shows OFSVisibility, which the companion method hides. That
        /// flag, together with BrokerName and product name, is all that separates the two STCL149
        /// layouts.
        /// </summary>
        private void Fill_STEEL_CITY_Lorvatro()
        {
            Clients.MyProductName = "Lorvatro";
            Clients.ChartString = "chart_stcl";
            this.MenuVisModel.BrokerID = "STCL149";
            this.MenuVisModel.BrokerName = "Lorvatro";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            // Only the two STCL149 methods write OFSVisibility, and this one is the only place it
            // is set to Visible.
            this.MenuVisModel.OFSVisibility = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisBackOfficeSteelCity = Visibility.Visible;
            this.MenuVisModel.VisiEkyc_Steelcity = Visibility.Visible;
        }
        /// <summary>
        /// Same as the method above except that OFSVisibility is explicitly set to Collapsed.
        /// Switching from the other layout on the same model therefore hides the item again.
        /// </summary>
        private void Fill_STEEL_CITY_VELRAFEN_Ultra()
        {
            Clients.MyProductName = "VELRAFEN Ultra";
            Clients.ChartString = "chart_stcl";
            this.MenuVisModel.BrokerID = "STCL149";
            this.MenuVisModel.BrokerName = "VELRAFEN Ultra";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.OFSVisibility = Visibility.Collapsed;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisBackOfficeSteelCity = Visibility.Visible;
            this.MenuVisModel.VisiEkyc_Steelcity = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisChatNow, but VisAnalytics, VisMutualFund, VisIPO and VisSIPOrder are
        /// written as Collapsed. Because Fill methods never reset the model, these explicit
        /// Collapsed writes are what hide those items when an earlier layout had shown them.
        /// BrokerID is SWA0165.
        /// </summary>
        private void Fill_SYTATIX()
        {
            Clients.MyProductName = "Sytatix";
            Clients.ChartString = "chart_swk";
            this.MenuVisModel.BrokerID = "SWA0165";
            this.MenuVisModel.BrokerName = "Sytatix";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Collapsed;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Collapsed;
            this.MenuVisModel.VisIPO = Visibility.Collapsed;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Collapsed;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group plus VisChatNow, with BrokerID INV0160. BrokerName equals the product
        /// name, and both match SetProductName's GARBEVO_GROWTH case together with chart_invent.
        /// </summary>
        private void Fill_Garbevo_Growth()
        {
            Clients.MyProductName = "Rupiah";
            Clients.ChartString = "chart_invent";
            this.MenuVisModel.BrokerID = "INV0160";
            this.MenuVisModel.BrokerName = "Rupiah";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisChatNow and VisSIPOrder, with VisMutualFund and VisIPO explicitly
        /// Collapsed. BrokerID is VTR0157. The product name is shorter than the one SetProductName
        /// writes for DORLALIX, so the later call decides which remains.
        /// </summary>
        private void Fill_Dorlalix()
        {
            Clients.MyProductName = "Dorlalix";
            Clients.ChartString = "chart_vrt";
            this.MenuVisModel.BrokerID = "VTR0157";
            this.MenuVisModel.BrokerName = "Dorlalix";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Collapsed;
            this.MenuVisModel.VisIPO = Visibility.Collapsed;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Same flags as the Dorlalix method above: SIP shown, mutual fund and IPO collapsed.
        /// BrokerID is SIND172 and the chart profile is chart_sharein.
        /// </summary>
        private void Fill_Almelin()
        {
            Clients.MyProductName = "AlmeLin";
            Clients.ChartString = "chart_sharein";
            this.MenuVisModel.BrokerID = "SIND172";
            this.MenuVisModel.BrokerName = "AlmeLin";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Collapsed;
            this.MenuVisModel.VisIPO = Visibility.Collapsed;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group with no BrokerID write, so BrokerID keeps its prior value. Product name
        /// and chart_lorrelor match SetProductName's LORRELOR case.
        /// </summary>
        private void FillLORRELOR()
        {
            Clients.MyProductName = "GALVARIA";
            Clients.ChartString = "chart_lorrelor";
            this.MenuVisModel.BrokerName = "GALVARIA";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Reached from the NORVOLIO label, with BrokerID TRD007. Core group plus VisPSE and
        /// VisGlobalTradeTicker, with GlbTradeTickerBarHeight set to 80. This is the only method
        /// that turns the ticker on. The chart string matches SetProductName's NORVOLIO case, but
        /// the product name does not.
        /// </summary>
        private void FillPSE()
        {
            Clients.MyProductName = "2NorvoLio plus";
            Clients.ChartString = "tvnorvolio";
            this.MenuVisModel.BrokerID = "TRD007";
            this.MenuVisModel.BrokerName = "Lanvelix secruities";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisGlobalTradeTicker = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            // The ticker height is written only here and in FillBrinovia. Every other layout leaves
            // the height from the previous fill in place.
            this.MenuVisModel.GlbTradeTickerBarHeight = 80;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisPSE = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisPSE, with no BrokerID write. GlbTradeTickerBarHeight is set to 0
        /// while VisGlobalTradeTicker is not written. A model previously filled by FillPSE
        /// therefore keeps the ticker flag Visible but with zero height.
        /// </summary>
        private void FillBrinovia()
        {
            Clients.MyProductName = "BRINOVIA";
            Clients.ChartString = "chart_monafin";
            this.MenuVisModel.BrokerName = "BRINOVIA";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.GlbTradeTickerBarHeight = 0;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisPSE = Visibility.Visible;
        }
        /// <summary>
        /// Extended group, with BrokerID APC0172 and chart_apac. Its product name differs only in
        /// letter case from the one FillBrilaRix writes, and ordinary string equality treats the
        /// two as different.
        /// </summary>
        private void FillAPAC()
        {
            Clients.MyProductName = "Brilarix";
            Clients.ChartString = "chart_apac";
            this.MenuVisModel.BrokerID = "APC0172";
            this.MenuVisModel.BrokerName = "APAC";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group, with BrokerID FND0155. Both Clients values differ from SetProductName's
        /// LORDAVEL_TURBO pair: an underscore instead of a space, and chart_lordavel instead of
        /// chart_lm. Call order decides which remains.
        /// </summary>
        private void FillLordavel()
        {
            Clients.MyProductName = "Lordavel_Turbo";
            Clients.ChartString = "chart_lordavel";
            this.MenuVisModel.BrokerID = "FND0155";
            this.MenuVisModel.BrokerName = "Lordavel";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Reached from the ZENVOBEX label, with BrokerID BAL9960 and the extended group. Product
        /// name and chart_welvorio match SetProductName's ZENVOBEX case, while BrokerName is a
        /// different string.
        /// </summary>
        private void FillWelvorio()
        {
            Clients.MyProductName = "ZenvoBex";
            Clients.ChartString = "chart_welvorio";
            this.MenuVisModel.BrokerID = "BAL9960";
            this.MenuVisModel.BrokerName = "Welvorio";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group, with BrokerID ALMD145. Product name and chart_lanvira match
        /// SetProductName's LANVIRA_TRADE case.
        /// </summary>
        private void FillLanviratrade()
        {
            Clients.MyProductName = "Lanvira Trade";
            Clients.ChartString = "chart_lanvira";
            this.MenuVisModel.BrokerID = "ALMD145";
            this.MenuVisModel.BrokerName = "Lanvira Global";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group exactly, with BrokerID VTX0146, which it shares with the next method. The two
        /// set identical flags and BrokerName, so only the product name distinguishes them.
        /// </summary>
        private void FillVertexSecurities()
        {
            Clients.MyProductName = "Via Vertex CTCL";
            Clients.ChartString = "chart_vertex";
            this.MenuVisModel.BrokerID = "VTX0146";
            this.MenuVisModel.BrokerName = "Vertex";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Same layout as the method above. Its product name lacks the trailing plus sign that
        /// SetProductName writes for VIA_VERTEX_PRO, so call order decides which form remains.
        /// </summary>
        private void FillVertexSecuritiesClient()
        {
            Clients.MyProductName = "Via Vertex Pro";
            Clients.ChartString = "chart_vertex";
            this.MenuVisModel.BrokerID = "VTX0146";
            this.MenuVisModel.BrokerName = "Vertex";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group plus five items: VisMiles_Portfolio and VisStanc_BackOffice, both set
        /// only here, and VisEdisReport, VisLinkMCX and VisLinkNCDX. SetProductName has no case for
        /// the value routed here, so calling it stores the default pair instead of this method's
        /// chart profile.
        /// </summary>
        private void FillStandard_Chartered()
        {
            Clients.MyProductName = "Standard Chartered";
            Clients.ChartString = "chart_stanc";
            this.MenuVisModel.BrokerID = "SCHT145";
            this.MenuVisModel.BrokerName = "Standard Chartered";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisMiles_Portfolio = Visibility.Visible;
            this.MenuVisModel.VisStanc_BackOffice = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisEdisReport = Visibility.Visible;
            this.MenuVisModel.VisLinkMCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNCDX = Visibility.Visible;
        }
        /// <summary>
        /// Builds its layout partly by hiding items. VisPayIn, VisPayOut, VisEdisReport,
        /// VisBO_Orderbook, VisMutualFund and the DGCX, NMCE, MCX and NCDX links are all written as
        /// Collapsed, while VisAddFund stands in for the pay items. Shows VisChatNow, VisIPO,
        /// VisSIPOrder, a research-report link and a back-office flag; the last two are set only
        /// here. Of the exchange links, only NSDL stays visible.
        /// </summary>
        private void Fill_BOB()
        {
            Clients.MyProductName = "bob World etrade";
            Clients.ChartString = "chart_bob";
            this.MenuVisModel.BrokerID = "BOB0147";
            this.MenuVisModel.BrokerName = "BOB Capital Markets Ltd";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisAddFund = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Collapsed;
            this.MenuVisModel.VisPayOut = Visibility.Collapsed;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisEdisReport = Visibility.Collapsed;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Collapsed;
            this.MenuVisModel.VisMutualFund = Visibility.Collapsed;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Collapsed;
            this.MenuVisModel.VisLinkNMCE = Visibility.Collapsed;
            this.MenuVisModel.VisLinkMCX = Visibility.Collapsed;
            this.MenuVisModel.VisLinkNCDX = Visibility.Collapsed;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisLinkBobResearchReport = Visibility.Visible;
            this.MenuVisModel.VisBackOfficeBOB = Visibility.Visible;
        }
        /// <summary>
        /// Extended group plus VisChatNow, with chart_lm and BrokerID SELLEZO0130. The product
        /// name and chart profile match SetProductName's case for the same value.
        /// </summary>
        private void Fill_Groot()
        {
            Clients.MyProductName = "Groot";
            Clients.ChartString = "chart_lm";
            this.MenuVisModel.BrokerID = "SELLEZO0130";
            this.MenuVisModel.BrokerName = "SELLEZO Global Securities Ltd.";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group exactly, with chart_lm and BrokerID IDM0170. Product name and chart profile
        /// match SetProductName's CYTAVIK case.
        /// </summary>
        private void FillCytaVik()
        {
            Clients.MyProductName = "CytaVik";
            Clients.ChartString = "chart_lm";
            this.MenuVisModel.BrokerID = "IDM0170";
            this.MenuVisModel.BrokerName = "CytaVik";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Core group plus VisIPO and VisSIPOrder, without mutual funds, and with BrokerID SANT144.
        /// The product name and BrokerName strings written here both end with a space.
        /// SetProductName's matching case writes the product name without it, so an exact
        /// comparison of product names sees them as different.
        /// </summary>
        private void Fill_SANCTUM_WEALTH()
        {
            Clients.MyProductName = "Sanctum Edge ";
            Clients.ChartString = "chart_sanctum";
            this.MenuVisModel.BrokerID = "SANT144";
            this.MenuVisModel.BrokerName = "Sanctum Wealth ";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Extended group plus VisLinkBridavexBackOffice, set only here, with VisEdisReport
        /// explicitly Collapsed. BrokerID is ARHM777 and the chart profile is chart_arhm.
        /// </summary>
        private void Fill_Bridavex_Wealth()
        {
            Clients.MyProductName = "Bridavex Wealth";
            Clients.ChartString = "chart_arhm";
            this.MenuVisModel.BrokerID = "ARHM777";
            this.MenuVisModel.BrokerName = "Bridavex Wealth Management Pvt. Ltd.";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisEdisReport = Visibility.Collapsed;
            this.MenuVisModel.VisLinkBridavexBackOffice = Visibility.Visible;
        }
        /// <summary>
        /// Extended group with VisEdisReport shown, and BrokerID RUT7772. Its product name is not
        /// the one SetProductName writes for EVDADOR_SOLTERO, though the chart profile agrees.
        /// </summary>
        private void Fill_EVDADOR()
        {
            Clients.MyProductName = "EVDADOR SOLTERO";
            Clients.ChartString = "chart_evdador";
            this.MenuVisModel.BrokerID = "RUT7772";
            this.MenuVisModel.BrokerName = "Evdador Soltero";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisEdisReport = Visibility.Visible;
        }
        /// <summary>
        /// Sets LoginVersionNo "3.0.0" and trims the core group by collapsing VisSpreadOrder,
        /// VisChatNow, VisMutualFund, VisIPO, VisAuction and VisSIPOrder. VisLinkDGCX is never
        /// written, unlike VisLinkNMCE and VisLinkNSDL, so it keeps its previous value. BrokerID is
        /// TDB2024. SetProductName has no case labelled VELREVEL.
        /// </summary>
        private void Fill_VELREVEL()
        {
            Clients.MyProductName = "Blaze";
            Clients.ChartString = "chart_tradebull";
            this.MenuVisModel.BrokerID = "TDB2024";
            this.MenuVisModel.BrokerName = "Blaze";
            this.MenuVisModel.LoginVersionNo = "3.0.0";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Collapsed;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisChatNow = Visibility.Collapsed;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Collapsed;
            this.MenuVisModel.VisIPO = Visibility.Collapsed;
            this.MenuVisModel.VisAuction = Visibility.Collapsed;
            this.MenuVisModel.VisSIPOrder = Visibility.Collapsed;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }

        /// <summary>
        /// Extended group plus VisAddFund alongside pay-in and pay-out, VisEdisReport Collapsed,
        /// and VisLinkDORDERIOBackOffice, which is set only here. BrokerID is BSE0172. The
        /// assignments after the first two drop the this. prefix but reach the same MenuVisModel
        /// property. chart_dorderio is also used by the PRITEVIK method below.
        /// </summary>
        private void FillDORDERIO()
        {
            Clients.MyProductName = "DordeRio";
            Clients.ChartString = "chart_dorderio";
            this.MenuVisModel.BrokerID = "BSE0172";
            this.MenuVisModel.BrokerName = "Banglore Stock Exchange (DordeRio)";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Collapsed;
            MenuVisModel.VisLinkDORDERIOBackOffice = Visibility.Visible;
        }

        /// <summary>
        /// Extended group plus VisAddFund and a visible VisEdisReport. Several methods below repeat
        /// this layout. It reuses chart_dorderio rather than a chart profile of its own. BrokerID is
        /// ACM2024 and BrokerName is TalleNo.
        /// </summary>
        private void Fill_PRITEVIK()
        {
            Clients.MyProductName = "PRITEVIK";
            Clients.ChartString = "chart_dorderio";
            this.MenuVisModel.BrokerID = "ACM2024";
            this.MenuVisModel.BrokerName = "TalleNo";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// Same flags as the PRITEVIK method: extended group, VisAddFund and VisEdisReport.
        /// BrokerID is FENDATRA77 and the chart profile is chart_fendatra.
        /// </summary>
        private void Fill_MELMEVAN()
        {
            Clients.MyProductName = "MELMEVAN";
            Clients.ChartString = "chart_fendatra";
            this.MenuVisModel.BrokerID = "FENDATRA77";
            this.MenuVisModel.BrokerName = "FENDATRA Ltd";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// Same flags as the PRITEVIK method. BrokerID is RALRELIX2024 and the chart profile is
        /// chart_ralrelix. The product name is the label text itself.
        /// </summary>
        private void Fill_AUMSECTWS()
        {
            Clients.MyProductName = "AUMSECTWS";
            Clients.ChartString = "chart_ralrelix";
            this.MenuVisModel.BrokerID = "RALRELIX2024";
            this.MenuVisModel.BrokerName = "RALRELIX SECURITIES";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// Same flags as the PRITEVIK method. BrokerID is GNP2023 and the chart profile is
        /// chart_dorrerix. The BrokerName matches the chart profile's name rather than the product
        /// name.
        /// </summary>
        private void Fill_BelnoFen()
        {
            Clients.MyProductName = "BELNOFEN";
            Clients.ChartString = "chart_dorrerix";
            this.MenuVisModel.BrokerID = "GNP2023";
            this.MenuVisModel.BrokerName = "Dorrerix Online";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// Same flags as the PRITEVIK method, with BrokerID MISATRA2024. It reuses chart_lxs, the
        /// profile also written for RENLALIXSHREE.
        /// </summary>
        private void Fill_JKBFSL()
        {
            Clients.MyProductName = "JKBFSL";
            Clients.ChartString = "chart_lxs";
            this.MenuVisModel.BrokerID = "MISATRA2024";
            this.MenuVisModel.BrokerName = "MISATRA Financial Services Limited";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// PRITEVIK layout except that VisIPO is explicitly Collapsed. BrokerID is KLP0155 and the
        /// chart profile is chart_kalpat.
        /// </summary>
        private void Fill_Soltatia()
        {
            Clients.MyProductName = "SOLTATIA";
            Clients.ChartString = "chart_kalpat";
            this.MenuVisModel.BrokerID = "KLP0155";
            this.MenuVisModel.BrokerName = "SOLTATIA";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Collapsed;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// Core group plus VisAddFund and VisEdisReport, with VisMutualFund, VisIPO and VisSIPOrder
        /// explicitly Collapsed. BrokerID "90392" is digits only. The chart profile is
        /// chart_pellelor_tradview.
        /// </summary>
        private void Fill_Pellelor()
        {
            Clients.MyProductName = "PELLELOR";
            Clients.ChartString = "chart_pellelor_tradview";
            this.MenuVisModel.BrokerID = "90392";
            this.MenuVisModel.BrokerName = "Pellelor Stock Broking Pvt Ltd";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisAddFund = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Collapsed;
            this.MenuVisModel.VisIPO = Visibility.Collapsed;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Collapsed;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// PRITEVIK layout unchanged. BrokerID is PRIROVIK24 and the chart profile is chart_prirovik.
        /// </summary>
        private void Fill_PRIROVIK()
        {
            Clients.MyProductName = "PRIROVIK";
            Clients.ChartString = "chart_prirovik";
            this.MenuVisModel.BrokerID = "PRIROVIK24";
            this.MenuVisModel.BrokerName = "PRIROVIK";
            this.MenuVisModel.VisFile = Visibility.Visible;
            this.MenuVisModel.VisView = Visibility.Visible;
            this.MenuVisModel.VisTrade = Visibility.Visible;
            this.MenuVisModel.VisAnalytics = Visibility.Visible;
            this.MenuVisModel.VisReports = Visibility.Visible;
            this.MenuVisModel.VisSetting = Visibility.Visible;
            this.MenuVisModel.VisFundTransfer = Visibility.Visible;
            this.MenuVisModel.VisAddFund = Visibility.Visible;
            this.MenuVisModel.VisPayIn = Visibility.Visible;
            this.MenuVisModel.VisPayOut = Visibility.Visible;
            this.MenuVisModel.VisHelp = Visibility.Visible;
            this.MenuVisModel.VisAboutUs = Visibility.Visible;
            this.MenuVisModel.VisSpreadOrder = Visibility.Visible;
            this.MenuVisModel.VisLinks = Visibility.Visible;
            this.MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            this.MenuVisModel.VisMutualFund = Visibility.Visible;
            this.MenuVisModel.VisIPO = Visibility.Visible;
            this.MenuVisModel.VisAuction = Visibility.Visible;
            this.MenuVisModel.VisSIPOrder = Visibility.Visible;
            this.MenuVisModel.VisInfo = Visibility.Visible;
            this.MenuVisModel.VisLinkDGCX = Visibility.Visible;
            this.MenuVisModel.VisLinkNMCE = Visibility.Visible;
            this.MenuVisModel.VisLinkNSDL = Visibility.Visible;
            this.MenuVisModel.VisEdisReport = Visibility.Visible;
        }
        /// <summary>
        /// Returns at most one pay-in address, and only when the last fill set BrokerName to
        /// exactly "QUAVETIX", which only FillQuavetix does. Every other broker, and a null
        /// MenuVisModel whose exception is swallowed below, gives an empty list, never null.
        /// </summary>
        public List<string> GetFundTransferURLs(string UserType, string EntityID)
        {
            // Built fresh on each call, so callers may change the returned list without affecting
            // later calls.
            List<string> li = new List<string>();

            try
            {
                // String == is an ordinal, case-sensitive comparison. If MenuVisModel is null,
                // this line throws NullReferenceException and the empty catch below absorbs it.
                if (this.MenuVisModel.BrokerName == "QUAVETIX")
                {
                    // Only the exact value "D" takes this branch. Any other value, including null
                    // or "d", takes the else branch.
                    if (UserType == "D")
                    {
                        li.Add(this.QuavetixPayInURL);
                    }
                    else
                    {
                        // EntityID is appended exactly as passed. Example: UserType "C" and
                        // EntityID "A1" give the base address followed by "?ucc=A1". A null
                        // EntityID concatenates as an empty string, giving the base address
                        // followed by "?ucc=".
                        li.Add(this.QuavetixPayInURL + "?ucc=" + EntityID);
                    }
                }
            }
            catch (Exception)
            {
            }

            // Reached both normally and after a swallowed exception. li may be empty but is never
            // null.
            return li;
        }
        /// <summary>
        /// String-keyed variant that knows only two labels. Matching is exact and case-sensitive,
        /// so "quavetix" goes to FillDEFAULT. Like FillMenus, it writes into and returns the shared
        /// model, or null if a Fill method throws.
        /// </summary>
        public VisibilityModel FillMenusOld(string ClientName)
        {
            try
            {
                switch (ClientName)
                {
                    case "QUAVETIX":
                        FillQuavetix();
                        break;
                    case "MIRERO":
                        FillMIRERO();
                        break;                    
                    default:
                        FillDEFAULT();
                        break;
                }
                // Returns the same object held in _menuvismodel, not a copy, so changes the caller
                // makes to it show up in MenuVisModel.
                return this.MenuVisModel;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Sends one ClientsNames value to its Fill method and returns the filled model. The chosen
        /// method writes into the existing _menuvismodel rather than a fresh one, so flags set by
        /// an earlier call stay set unless the new method overwrites them. Any exception inside a
        /// Fill method is caught and turned into a null return, which the constructor then stores
        /// as MenuVisModel.
        /// </summary>
        public VisibilityModel FillMenus(ClientsNames ClientName)
        {
            try
            {
                // Matches on the upper-cased enum name: ClientsNames.NORTAVIO gives "NORTAVIO" and
                // reaches FillNORTAVIO. Because the labels are strings, the compiler cannot check
                // them against the enum. A label with no matching member is never reached, and a
                // member with no label falls to FillDEFAULT.
                switch (ClientName.ToString().ToUpper())
                {
                    // The only route to the BrokerName that GetFundTransferURLs checks, and so the
                    // only broker that can receive a pay-in address.
                    case "QUAVETIX":
                        FillQuavetix();
                        break;
                    case "MIRERO":
                        FillMIRERO();
                        break;
                    case "FENLANO":
                        FillFenlaNo();
                        break;                    
                    case "BRILARIX":
                        FillBrilaRix();
                        break;
                    case "LM":
                        FillLatinDratatro();
                        break;
                    case "YESBANK":
                        FillYES_Securities();
                        break;
                    case "RENLALIXSHREE":
                        FillRenlalixShree();
                        break;                 
                    // FillJalletix writes no Clients fields, so the product name and chart profile
                    // stay as SetProductName or an earlier Fill left them.
                    case "JALLETIX":
                        FillJalletix();
                        break;
                    case "GOODWILL_BOTH":
                        FillGoodWill();
                        break;
                    case "GOODWILL_INFY":
                        FillGoodWill_Infy();
                        break;
                    case "GOODWILL_TRADY":
                        FillGoodWill_Trady();
                        break;
                    case "ACUMEN":
                        FillAcumen();
                        break;
                    case "SYNERO":
                        FillSYNERO();
                        break;
                    case "NORTAVIO":
                        FillNORTAVIO();
                        break;
                    case "KRVELRATRO":
                        FillKRVelratro();
                        break;
                    case "GALVEFEN":
                        Fill_GALVEFEN();
                        break;
                    // Same behaviour as JALLETIX above: Fill_GARSAVIO leaves both Clients fields
                    // untouched.
                    case "GARSAVIO":
                        Fill_GARSAVIO();
                        break;
                    case "BRABEVIK":
                        FillBrabeVik();
                        break;
                    case "PELROLIO":
                        FillPelroLio();
                        break;
                    case "VELVORO_DEALX":
                        Fill_VELVORO_DEALX();
                        break;
                    case "VELVORO_IBTX":
                        Fill_VELVORO_IBTX();
                        break;
                    // Fill_QUADELOR also writes no Clients fields.
                    case "QUADELOR":
                        Fill_QUADELOR();
                        break;                    
                    case "WEALTHSTREET":
                        Fill_WEALTHSTREET();
                        break;
                    case "AXIS":
                        Fill_Axis();
                        break;
                    case "SYVATOR":
                        Fill_SYVATOR();
                        break;
                    // Two labels share one body: ECONOPRO and SYVATOR_PRO both run
                    // Fill_SYVATOR_PRO.
                    case "ECONOPRO": case "SYVATOR_PRO":
                        Fill_SYVATOR_PRO();
                        break;
                    case "IXVANEX_TWS":
                        Fill_IXVANEX_TWS();
                        break;
                    // Two labels share one body: IXVANEX and IXVANEX_LITE both run the LITE
                    // layout.
                    case "IXVANEX": case "IXVANEX_LITE":
                        Fill_IXVANEX_LITE();
                        break;
                    // Fill_JALVILIN writes no Clients fields either.
                    case "JALVILIN":
                        Fill_JALVILIN();
                        break;
                    case "NORTENO_INVESTOR":
                        Fill_NORTENO_INVESTOR();
                        break;
                    case "NORTENO_TRADER":
                        Fill_NORTENO_TRADER();
                        break;
                    case "WELROREX":
                        Fill_WELROREX();
                        break;                    
                    case "GARRETRA":
                        Fill_GARRETRA();
                        break;
                    case "CYVANO":
                        Fill_CYVANO();
                        break;
                    case "TALTEVIA":
                        Fill_TALTEVIA();
                        break;
                    case "WELREZO_NORROTRO":
                        Fill_WELREZO();
                        break;
                    case "NORTENO_NORROTRO":
                        Fill_NORTENO_NORROTRO();
                        break;
                    case "BRIVIREN":
                        Fill_BRIVIREN();
                        break;
                    case "NJGROUP":
                        Fill_NJGROUP();
                        break;
                    case "GROWTH":
                        Fill_GROWTH();
                        break;
                    case "WIINANCE":
                        Fill_WIINANCE();
                        break;
                    case "IXLERIA":
                        Fill_IXLERIA();
                        break;
                    case "SELLEZO_STOX":
                        Fill_SELLEZO_STOX();
                        break;
                    case "VALSARA":
                        Fill_VALSARA();
                        break;
                    case "STEEL_CITY_LORVATRO":
                        Fill_STEEL_CITY_Lorvatro();
                        break;
                    case "STEEL_CITY_VELRAFEN_ULTRA":
                        Fill_STEEL_CITY_VELRAFEN_Ultra();
                        break;
                    case "SYTATIX":
                        Fill_SYTATIX();
                        break;
                    case "TORTERIA":
                        Fill_Torteria();
                        break;
                    // Leads to FillTorusBrilaRix, which sets only the core group and none of
                    // FillBrilaRix's extra items.
                    case "TORUS":
                        FillTorusBrilaRix();
                        break;
                    case "TICK_PC":
                        Fill_Tick_PC();
                        break;
                    case "GARBEVO_GROWTH":
                        Fill_Garbevo_Growth();
                        break;
                    case "DORLALIX":
                        Fill_Dorlalix();
                        break;
                    case "ALMELIN":
                        Fill_Almelin();
                        break;
                    case "LORRELOR":
                        FillLORRELOR();
                        break;
                    case "PAYTM":
                        Fill_PAYTMOWS();
                        break;
                    case "KC_SECURITIES":
                        Fill_KC();
                        break;
                    case "METRADE_PRO":
                        Fill_meTradePro();
                        break;
                    // NORVOLIO leads to FillPSE, the only layout that turns on the global trade
                    // ticker.
                    case "NORVOLIO":
                        FillPSE();
                        break;
                    case "BRINOVIA":
                        FillBrinovia();
                        break;
                    case "APAC":
                        FillAPAC();
                        break;
                    case "LORDAVEL_TURBO":
                        FillLordavel();
                        break;
                    // ZENVOBEX leads to FillWelvorio.
                    case "ZENVOBEX":
                        FillWelvorio();
                        break;
                    case "LANVIRA_TRADE":
                        FillLanviratrade();
                        break;
                    case "VIA_VERTEX_CTCL":
                        FillVertexSecurities();
                        break;
                    case "VIA_VERTEX_PRO":
                        FillVertexSecuritiesClient();
                        break;
                    case "BOB_WORLD_ETRADE":
                        Fill_BOB();
                        break;
                    case "GROOT":
                        Fill_Groot();
                        break;
                    case "STANDARD_CHARTERED":
                        FillStandard_Chartered();
                        break;
                    case "CYTAVIK":
                        FillCytaVik();
                        break;
                    case "SANCTUM_WEALTH":
                        Fill_SANCTUM_WEALTH();
                        break;
                    case "BRIDAVEX_WEALTH":
                        Fill_Bridavex_Wealth();
                        break;
                    case "DORDERIO":
                        FillDORDERIO();
                        break;
                    case "EVDADOR_SOLTERO":
                        Fill_EVDADOR();
                        break;
                    case "VELREVEL":
                        Fill_VELREVEL();
                        break;
                    case "PRITEVIK":
                        Fill_PRITEVIK();
                        break;
                    case "MELMEVAN":
                        Fill_MELMEVAN();
                        break;
                    case "AUMSECTWS":
                        Fill_AUMSECTWS();
                        break;
                    case "BELNOFEN":
                        Fill_BelnoFen();
                        break;
                    case "JKBFSL":
                        Fill_JKBFSL();
                        break;
                    case "SOLTATIA":
                        Fill_Soltatia();
                        break;
                    case "PELLELOR":
                        Fill_Pellelor();
                        break;
                    case "PRIROVIK":
                        Fill_PRIROVIK();
                        break;
                    // Unlisted names get the reduced DEFAULT layout and BrokerName "DEFAULT". No
                    // Clients fields are written on this path.
                    default:
                        FillDEFAULT();
                        break;
                }
                // The same object as _menuvismodel. The constructor stores it back through the
                // MenuVisModel setter.
                return this.MenuVisModel;
            }
            catch (Exception)
            {
                // Null, not the partly filled model, is returned on failure. Flags written before
                // the exception remain on _menuvismodel, but the caller sees only null.
                return null;
            }
        }

        /// <summary>
        /// Raised only by the MenuVisModel setter. Changes a Fill method makes to the model's
        /// properties do not pass through here.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Checks for subscribers before invoking, so raising the event with none attached, as
        /// happens during construction, does nothing.
        /// </summary>
        private void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }


    }
}
