/*
 * Holds the three action-mode strings that Tools.SetStoreStatusProp compares against when it picks
 * a status control's mode.
 */
using System;

namespace FENLARIA.Win.Store.STISTO
{
    /// <summary>
    /// 操作类型：Plan计划单；Real实际入出单；Query查询
    /// </summary>
    public class ActionType
    {
        public const String Plan = "Plan";
        public const String Real = "Real";
        public const String Query = "Query";
    }
}
