/*
 * Provides stateless cross-field rules for deposit records. Each Check method takes the related
 * column values and returns String.Empty when they agree, or else the message of the first rule
 * broken. Flags are matched by exact text against "本行"/"他行" and "境内"/"境外", and other values fall
 * through most branches and pass. Foreign currencies are recognised by IsContainSpecified against
 * ConstantInfo.newCurrencyType, so a currency that is neither "人民币" nor listed escapes the
 * currency rules. Length and Equals are called on the arguments, so callers pass non-null strings.
 */
using System;
using PoolGatheringPaymentClient.Constants;

namespace PoolGatheringPaymentClient.SumWindows.DepositCommon {

	/// <summary>
	/// 通用特例检查类(存款用)
	/// </summary>
	public class CommonSpecialCheck {

		/// <summary>
		/// 检查内容是否存在
		/// </summary>
		/// <param name="strData">数据内容</param>
		/// <param name="strSpecified">指定的内容</param>
		/// <returns>存在返回true，否则返回false</returns>
		public static bool IsContainSpecified(String[] strData, String strSpecified) {
			// Matching is ordinal and case-sensitive, and only strSpecified is trimmed, so an
			// entry holding spaces never matches. An empty array returns false; a null array,
			// element or strSpecified throws.
			Boolean isContain = false;
			for (Int32 i = 0; i < strData.Length; i++) {
				if (strData[i].Equals(strSpecified.Trim())) {
					isContain = true;
					break;
				}
			}
			return isContain;
		}

		/// <summary>
		/// 检查本方境内外标志
		/// </summary>
		/// <param name="thisBorderIOFlag">本方境内外标志</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckThisBorderIOFlag(String thisBorderIOFlag, String thisSysIOFlag) {
			// Only "本行" and "他行" are constrained; any other system flag passes. Under "他行" the
			// border flag must itself read "他行".
			if (thisSysIOFlag == "本行") {
				if (thisBorderIOFlag != "境内" && thisBorderIOFlag != "境外") {
					return "本方本他行标志为“本行”时，本方境内外标志只能为“境内”或“境外”。";
				}
			} else if (thisSysIOFlag == "他行") {
				if (thisBorderIOFlag != "他行") {
					return "本方本他行标志为“他行”时，本方境内外标志只能为“他行”。";
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查对方境内外标志
		/// </summary>
		/// <param name="oppoBorderIOFlag">对方境内外标志</param>
		/// <param name="oppoSysIOFlag">对方本他行标志</param>
		/// <param name="thisBorderIOFlag">本方境内外标志</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckOppoBorderIOFlag(String oppoBorderIOFlag, String oppoSysIOFlag,
			String thisSysIOFlag, String thisBorderIOFlag) {
			if (oppoSysIOFlag == "本行") {
				if (oppoBorderIOFlag != "境内" && oppoBorderIOFlag != "境外") {
					return "对方本他行标志为“本行”时，对方境内外标志只能为“境内”或“境外”。";
				}
			} else if (oppoSysIOFlag == "他行") {
				if (oppoBorderIOFlag != "他行") {
					return "对方本他行标志为“他行”时，对方境内外标志只能为“他行”。";
				}
			}
			// This runs even when the flag checks above passed, so the other side must mirror this
			// side exactly, ignoring case. For example, 本行/境内 against 本行/境外 fails here. In the
			// parameter list, thisSysIOFlag comes before thisBorderIOFlag.
			if (!thisSysIOFlag.Equals(oppoSysIOFlag, StringComparison.OrdinalIgnoreCase)
				|| !thisBorderIOFlag.Equals(oppoBorderIOFlag, StringComparison.OrdinalIgnoreCase)) {
				return "对方本他行标志、对方境内外标志与本方本他行标志、本方境内外标志必须一致。";
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查本方开户行行号
		/// </summary>
		/// <param name="thisBankNo">本方开户行行号</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <param name="thisBorderIOFlag">本方境内外标志</param>
		/// <param name="payCurrency">付款币种</param>
		/// <param name="kjRmbFlag">是否跨境人民币</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckThisBankNo(String thisBankNo, String thisSysIOFlag, 
			String thisBorderIOFlag, String payCurrency, String kjRmbFlag) {
			// Under 本行 the number must be blank for both border values. Under 他行 with 人民币, "否" or
			// empty requires a number, "是" forbids one, and any other value passes. A listed
			// foreign currency forbids one.
			if (thisSysIOFlag == "本行") {
				if (thisBorderIOFlag == "境内") {
					if (thisBankNo.Length != 0) {
						return "本方本他行标志为“本行”，对方境内外标志为“境内”时，本方开户行行号必须为空。";
					}
				} else if (thisBorderIOFlag == "境外") {
					if (thisBankNo.Length != 0) {
						return "本方本他行标志为“本行”，对方境内外标志为“境外”时，本方开户行行号必须为空。";
					}
				}
			} else if (thisSysIOFlag == "他行") {
				if (payCurrency == "人民币") {
					if (kjRmbFlag == "否" || kjRmbFlag == "") {
						if (thisBankNo.Length == 0) {
							return "本方本他行标志为“他行”，付款币种为“人民币”，是否跨境人民币为“否”或空时，本方开户行行号不能为空。";
						}
					} else if (kjRmbFlag == "是") {
						if (thisBankNo.Length != 0) {
							return "本方本他行标志为“他行”，付款币种为“人民币”，是否跨境人民币为“是”时，本方开户行行号必须为空。";
						}
					}
				} else {
					// A pay currency that is neither 人民币 nor listed leaves the number unchecked.
					bool found = IsContainSpecified(ConstantInfo.newCurrencyType, payCurrency);
					if (found) {
						if (thisBankNo.Length != 0) {
							return "本方本他行标志为“他行”，付款币种为外币时，本方开户行行号必须为空。";
						}
					}
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查本方开户行BIC
		/// </summary>
		/// <param name="thisBankBIC">本方开户行BIC</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <param name="thisBorderIOFlag">本方境内外标志</param>
		/// <param name="payCurrency">付款币种</param>
		/// <param name="kjRmbFlag">是否跨境人民币</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckThisBankBIC(String thisBankBIC, String thisSysIOFlag,
			String thisBorderIOFlag, String payCurrency, String kjRmbFlag) {
			// Except for 本行/境内, where both must be blank, each case CheckThisBankNo covers
			// requires exactly one of the bank number and the BIC. So here the BIC is required for
			// 本行/境外, for "是" and for listed foreign currencies.
			if (thisSysIOFlag == "本行") {
				if (thisBorderIOFlag == "境内") {
					if (thisBankBIC.Length != 0) {
						return "本方本他行标志为“本行”，对方境内外标志为“境内”时，本方开户行BIC必须为空。";
					}
				} else if (thisBorderIOFlag == "境外") {
					if (thisBankBIC.Length == 0) {
						return "本方本他行标志为“本行”，对方境内外标志为“境外”时，本方开户行BIC不能为空。";
					}
				}
			} else if (thisSysIOFlag == "他行") {
				if (payCurrency == "人民币") {
					if (kjRmbFlag == "否" || kjRmbFlag == "") {
						if (thisBankBIC.Length != 0) {
							return "本方本他行标志为“他行”，付款币种为“人民币”，是否跨境人民币为“否”或空时，本方开户行BIC必须为空。";
						}
					} else if (kjRmbFlag == "是") {
						if (thisBankBIC.Length == 0) {
							return "本方本他行标志为“他行”，付款币种为“人民币”，是否跨境人民币为“是”时，本方开户行BIC不能为空。";
						}
					}
				} else {
					bool found = IsContainSpecified(ConstantInfo.newCurrencyType, payCurrency);
					if (found) {
						if (thisBankBIC.Length == 0) {
							return "本方本他行标志为“他行”，付款币种为外币时，本方开户行BIC不能为空。";
						}
					}
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查对方开户行行号
		/// </summary>
		/// <param name="oppoBankNo">对方开户行行号</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <param name="oppoSysIOFlag">对方本他行标志</param>
		/// <param name="oppoBorderIOFlag">对方境内外标志</param>
		/// <param name="gatheringCurrency">汇款币种</param>
		/// <param name="kjRmbFlag">是否跨境人民币</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckOppoBankNo(String oppoBankNo, String thisSysIOFlag, String oppoSysIOFlag,
			String oppoBorderIOFlag, String gatheringCurrency, String kjRmbFlag) {
			// Under 本行 the cross-border flag is not consulted, and the rule follows the other
			// side's flags and currency. Under 他行, oppoSysIOFlag is not consulted.
			if (thisSysIOFlag == "本行") {
				if (oppoSysIOFlag == "本行") {
					if (oppoBorderIOFlag == "境内") {
						if (oppoBankNo.Length != 0) {
							return "本方本他行标志为“本行”，对方本他行标志为“本行”，对方境内外标志为“境内”时，对方开户行行号必须为空。";
						}
					} else if (oppoBorderIOFlag == "境外") {
						if (oppoBankNo.Length != 0) {
							return "本方本他行标志为“本行”，对方本他行标志为“本行”，对方境内外标志为“境外”时，对方开户行行号必须为空。";
						}
					}
				} else if (oppoSysIOFlag == "他行") {
					// From 本行 to 他行, 人民币 requires a number and a listed foreign currency forbids
					// one.
					if (gatheringCurrency == "人民币") {
						if (oppoBankNo.Length == 0) {
							return "本方本他行标志为“本行”，对方本他行标志为“他行”，汇款币种为“人民币”时，对方开户行行号不能为空。";
						}
					} else {
						bool found = IsContainSpecified(ConstantInfo.newCurrencyType, gatheringCurrency);
						if (found) {
							if (oppoBankNo.Length != 0) {
								return "本方本他行标志为“本行”，对方本他行标志为“他行”，汇款币种为外币时，对方开户行行号必须为空。";
							}
						}
					}
				}
			} else if (thisSysIOFlag == "他行") {
				if (gatheringCurrency == "人民币") {
					if (kjRmbFlag == "否" || kjRmbFlag == "") {
						if (oppoBankNo.Length == 0) {
							return "本方本他行标志为“他行”，汇款币种为“人民币”，是否跨境人民币为“否”或空时，对方开户行行号不能为空。";
						}
					} else if (kjRmbFlag == "是") {
						if (oppoBankNo.Length != 0) {
							return "本方本他行标志为“他行”，汇款币种为“人民币”，是否跨境人民币为“是”时，对方开户行行号必须为空。";
						}
					}
				} else {
					bool found = IsContainSpecified(ConstantInfo.newCurrencyType, gatheringCurrency);
					if (found) {
						if (oppoBankNo.Length != 0) {
							return "本方本他行标志为“他行”，汇款币种为外币时，对方开户行行号必须为空。";
						}
					}
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查对方开户行BIC
		/// </summary>
		/// <param name="oppoBankBIC">对方开户行BIC</param>
		/// <param name="thisBankBIC">本方开户行BIC</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <param name="thisBorderIOFlag">本方境内外标志</param>
		/// <param name="oppoSysIOFlag">对方本他行标志</param>
		/// <param name="oppoBorderIOFlag">对方境内外标志</param>
		/// <param name="gatheringCurrency">汇款币种</param>
		/// <param name="kjRmbFlag">是否跨境人民币</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckOppoBankBIC(String oppoBankBIC, String thisBankBIC, String thisSysIOFlag, String thisBorderIOFlag,
			String oppoSysIOFlag, String oppoBorderIOFlag, String gatheringCurrency, String kjRmbFlag) {
			// Has the same branches as CheckOppoBankNo. Except for 本行 to 本行 境内, where both must be
			// blank, each case requires exactly one of the number and the BIC.
			if (thisSysIOFlag == "本行") {
				if (oppoSysIOFlag == "本行") {
					if (oppoBorderIOFlag == "境内") {
						if (oppoBankBIC.Length != 0) {
							return "本方本他行标志为“本行”，对方本他行标志为“本行”，对方境内外标志为“境内”时，对方开户行BIC必须为空。";
						}
					} else if (oppoBorderIOFlag == "境外") {
						if (oppoBankBIC.Length == 0) {
							return "本方本他行标志为“本行”，对方本他行标志为“本行”，对方境内外标志为“境外”时，对方开户行BIC不能为空。";
						}
					}
				} else if (oppoSysIOFlag == "他行") {
					if (gatheringCurrency == "人民币") {
						if (oppoBankBIC.Length != 0) {
							return "本方本他行标志为“本行”，对方本他行标志为“他行”，汇款币种为“人民币”时，对方开户行BIC必须为空。";
						}
					} else {
						bool found = IsContainSpecified(ConstantInfo.newCurrencyType, gatheringCurrency);
						if (found) {
							if (oppoBankBIC.Length == 0) {
								return "本方本他行标志为“本行”，对方本他行标志为“他行”，汇款币种为外币时，对方开户行BIC不能为空。";
							}
						}
					}
				}
				// This is reached only when the branch above passed. With this side 境外 the two
				// BICs must match ignoring case, so "abc" and "ABC" pass, and so do two empty
				// values.
				if (thisBorderIOFlag == "境外") {
					if (!oppoBankBIC.Equals(thisBankBIC, StringComparison.OrdinalIgnoreCase)) {
						return "本方本他行标志为“本行”，本方境内外标志为“境外”，对方开户行BIC必须与本方开户行BIC一致。";
					}
				}
			} else if (thisSysIOFlag == "他行") {
				if (gatheringCurrency == "人民币") {
					if (kjRmbFlag == "否" || kjRmbFlag == "") {
						if (oppoBankBIC.Length != 0) {
							return "本方本他行标志为“他行”，汇款币种为“人民币”，是否跨境人民币为“否”或空时，对方开户行BIC必须为空。";
						}
					} else if (kjRmbFlag == "是") {
						if (oppoBankBIC.Length == 0) {
							return "本方本他行标志为“他行”，汇款币种为“人民币”，是否跨境人民币为“是”时，对方开户行BIC不能为空。";
						}
					}
				} else {
					bool found = IsContainSpecified(ConstantInfo.newCurrencyType, gatheringCurrency);
					if (found) {
						if (oppoBankBIC.Length == 0) {
							return "本方本他行标志为“他行”，汇款币种为外币时，对方开户行BIC不能为空。";
						}
					}
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查付款币种
		/// </summary>
		/// <param name="payCurrency">付款币种</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <param name="thisBorderIOFlag">本方境内境外标志</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckPayCurrency(String payCurrency, String thisSysIOFlag, String thisBorderIOFlag) {
			// Only the 本行/境外 pair restricts the pay currency.
			if (thisSysIOFlag == "本行" && thisBorderIOFlag == "境外") {
				if (payCurrency == "人民币") {
					return "本方本他行标志为“本行”，本方境内外标志为“境外”，则付款币种不能为“人民币”。";
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查汇款币种
		/// </summary>
		/// <param name="gatheringCurrency">汇款币种</param>
		/// <param name="payCurrency">付款币种</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckGatheringCurrency(String gatheringCurrency, String payCurrency) {
			// Only a pay currency listed in ConstantInfo.newCurrencyType must be matched exactly;
			// for any other pay currency the gathering currency is not compared.
			bool found = IsContainSpecified(ConstantInfo.newCurrencyType, payCurrency);
			if (found) {
				if (gatheringCurrency != payCurrency) {
					return "汇款币种必须和付款币种一致。";
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查是否跨境人民币
		/// </summary>
		/// <param name="kjRmbFlag">是否跨境人民币</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <param name="gatheringCurrency">汇款币种</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckKjRmbFlag(String kjRmbFlag, String thisSysIOFlag, String gatheringCurrency) {
			// Outside 他行 with 人民币 the flag must be "否" or empty. Inside that pair any value passes
			// here, and its effect shows only in the bank number and BIC checks.
			if (!(thisSysIOFlag == "他行" && gatheringCurrency == "人民币")) {
				if (!(kjRmbFlag == "否" || kjRmbFlag == String.Empty)) {
					return "是否跨境人民币必须为“否”或为空。";
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// 检查钞汇标志
		/// </summary>
		/// <param name="cashExf">钞汇标志</param>
		/// <param name="thisSysIOFlag">本方本他行标志</param>
		/// <param name="thisBorderIOFlag">本方境内外标志</param>
		/// <returns>结果提示，检查成功返回字符串Empty，否则返回提示</returns>
		public static String CheckCashExf(String cashExf, String thisSysIOFlag, String thisBorderIOFlag) {
			// Only 本行/境外 restricts the flag, and then only "汇" is accepted.
			if (thisSysIOFlag == "本行" && thisBorderIOFlag == "境外") {
				if (cashExf != "汇") {
					return "本方本他行标志为“本行”，本方境内外标志为“境外”，钞汇标志只能为“汇”。";
				}
			}
			return String.Empty;
		}
	}
}
