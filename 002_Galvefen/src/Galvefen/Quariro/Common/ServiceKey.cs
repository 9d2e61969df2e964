namespace Galvefen.Quariro.Common
{
    /// <summary>
    /// 节点名映射
    /// </summary>
    public enum ServiceKey
    {
        // Pbox
        Pbox_GetAllPriceCategroy,       // PriceBox 
        /// <summary>
        /// Entries carry no explicit values, so each value is its position in the list. Inserting
        /// or reordering shifts every later value.
        /// </summary>
        Pbox_GetAllArithmetics,
        Pbox_GetAllPairs,
        Pbox_GetSpread,
        Pbox_UpdateSpread,
        Pbox_GetForwardSpread,
        Pbox_GetUsedPairs,
        /// <summary>
        /// The DEL and INSERT pair update the pairs used for swap prices.
        /// </summary>
        Pbox_UpdateUsedPairsDEL,            // 掉期价使用货对Del
        Pbox_UpdateUsedPairsINSERT,         // 掉期价使用货对INERT
        Pbox_GetShowSpotSpread,
        Pbox_MoniterAction,
        Pbox_GetAllRic,
        Pbox_GetAllInstrument,
        Pbox_GetShowFwdSpread,
        Pbox_GetShowSNap,
        Pbox_GetSpotQuoteRateReportBo,
        Pbox_GetAllTenors,
        Pbox_UpdateGap,
        Pbox_GetGap,
        Pbox_GetShowFWDSNap,
        Pbox_GetAuditDetail,                 // 查看详情
        Pbox_GenenalDailyReportData,        // PriceBox 一般报表  
        /// <summary>
        /// This name lacks the Pbox_ prefix used by its neighbours, so search for it as it stands.
        /// </summary>
        GetPboxSpotDailyReportData,         // PriceBox 即期报价报表
        Pbox_GetHistoryPboxSpotReportData,  // PriceBox 历史即期报价报表
        Pbox_getPboxFormulaByRicPRICE_LEV,  // PriceBox 25个Level列表显示
        Pbox_StartEmery,                    // PriceBox 紧急暂停
        Pbox_UpdateCurrentSelectRules,      // PriceBox 更新当前选择价格规则
        Pbox_GetCurrentSelectRules,         // PriceBox 获取当前选择价格规则
        Pbox_GetPboxComplianceCheck,        // PriceBox 卖方PriceBox持有方向合规检查

        /// <summary>
        /// Workflow settings for SmartPrice projects, read and written as a pair.
        /// </summary>
        Pbox_GetBBOXCUSTWF,                 // SmartPrice 获取项目的工作流制
        Pbox_UpdateBBOXCUSTWF,              // SmartPrice 更新项目的工作流制

        
        Pbox_GetAllInstrumentGroup,         // 获取所有品种列表（PriceBoxCustomer）
        Ptrade_GetPboxRate,                 // PriceBox 查询点击成交时的价格
        Ptrade_GetDealGids,                 // PriceBox 点击成交GIDS
        /// <summary>
        /// Same comment as Ptrade_GetDealGids, but for the FX margin deal path.
        /// </summary>
        Ptrade_GetFxMarginDealGids,         // PriceBox 点击成交GIDS

        /// <summary>
        /// Two monitor queries sit under different prefixes, Ptrade_ and PtradeMonitor_.
        /// </summary>
        Ptrade_GetPtradeMonitor,            // PtradeMonitor2
        PtradeMonitor_Select,               // PtradeMonitor3

        PTrade_MAccountLog_Select,          // PTrade Monitor日志明细
        PTrade_MAccountBalance_Select,      // PTrade Monitor余额结果
        PTrade_MAccountDeal_Select,         // PTrade Monitor报文明细[委派]
        PTrade_SendMail_Select,             // PTrade Monitor发邮件
        /// <summary>
        /// Queries against the DealWatch views sit alongside the MAccount log, balance and deal
        /// queries.
        /// </summary>
        PTrade_MAccountDealWatch_Select,    //查询DEALWATCH视图
        PTrade_MAccountDealWatchMonitor_Select,    //查询MAccountDealWatchMonitor视图
        PTrade_MAccountDealAll_Select,
    }

}
