/*
 * Product-wide branding that EXEMenus writes: the product name and chart profile, and the list of
 * brokers a terminal can be built for.
 */
namespace CLS
{
    /// <summary>
    /// Static branding of the running terminal. EXEMenus.SetProductName and most Fill methods write
    /// both fields; both start empty.
    /// </summary>
    public static class Clients
    {
        public static string MyProductName = "";
        public static string ChartString = "";

        /// <summary>
        /// One member per broker. FillMenus matches the upper-cased member name against its labels.
        /// </summary>
        public enum ClientsNames
        {
            QUAVETIX,
            MIRERO,
            FENLANO,
            BRILARIX,
            LM,
            YESBANK,
            RENLALIXSHREE,
            JALLETIX,
            GOODWILL_BOTH,
            GOODWILL_INFY,
            GOODWILL_TRADY,
            ACUMEN,
            SYNERO,
            NORTAVIO,
            KRVELRATRO,
            GALVEFEN,
            GARSAVIO,
            BRABEVIK,
            PELROLIO,
            VELVORO_DEALX,
            VELVORO_IBTX,
            QUADELOR,
            AXIS,
            SYVATOR,
            ECONOPRO,
            IXVANEX_TWS,
            IXVANEX,
            IXVANEX_LITE,
            JALVILIN,
            NORTENO_INVESTOR,
            NORTENO_TRADER,
            WELROREX,
            GARRETRA,
            CYVANO,
            TALTEVIA,
            WELREZO_NORROTRO,
            NORTENO_NORROTRO,
            BRIVIREN,
            NJGROUP,
            GROWTH,
            WIINANCE,
            IXLERIA,
            SELLEZO_STOX,
            VALSARA,
            STEEL_CITY_LORVATRO,
            STEEL_CITY_VELRAFEN_ULTRA,
            SYTATIX,
            TORTERIA,
            TORUS,
            TICK_PC,
            GARBEVO_GROWTH,
            DORLALIX,
            ALMELIN,
            LORRELOR,
            PAYTM,
            KC_SECURITIES,
            METRADE_PRO,
            NORVOLIO,
            BRINOVIA,
            APAC,
            LORDAVEL_TURBO,
            ZENVOBEX,
            LANVIRA_TRADE,
            VIA_VERTEX_CTCL,
            VIA_VERTEX_PRO,
            BOB_WORLD_ETRADE,
            GROOT,
            STANDARD_CHARTERED,
            CYTAVIK,
            SANCTUM_WEALTH,
            BRIDAVEX_WEALTH,
            DORDERIO,
            EVDADOR_SOLTERO,
            VELREVEL,
            PRITEVIK,
            MELMEVAN,
            AUMSECTWS,
            BELNOFEN,
            JKBFSL,
            SOLTATIA,
            PELLELOR,
            PRIROVIK,
            BLINKTRADE,
            SYVATOR_PRO,
            WEALTHSTREET
        }
    }
}
