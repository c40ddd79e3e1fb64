using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Branolor.Sdk.Common.Utils.Validation.Rules {
	public abstract partial class Rule {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/interface[@name='Rule.Cause']"
		[Register ("com/branolor/sdk/common/utils/validation/rules/Rule$Cause", "", "Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule/ICauseInvoker")]
		public partial interface ICause : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.branolor.sdk.common.utils.validation.rules']/interface[@name='Rule.Result']"
		[Register ("com/branolor/sdk/common/utils/validation/rules/Rule$Result", "", "Com.Branolor.Sdk.Common.Utils.Validation.Rules.Rule/IResultInvoker")]
		public partial interface IResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		}
	}
}
