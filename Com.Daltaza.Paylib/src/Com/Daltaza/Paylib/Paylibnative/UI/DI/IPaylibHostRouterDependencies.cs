/*
 * Managed view of a Java interface with one getter, getHostRouter, which the HostRouter property
 * binds to. That getter takes no arguments and returns the Java PaylibHostRouter type, which
 * arrives as IPaylibHostRouter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.UI.DI {

	[Register ("com/daltaza/paylib/paylibnative/ui/di/PaylibHostRouterDependencies", "", "Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibHostRouterDependenciesInvoker")]
	public partial interface IPaylibHostRouterDependencies : IJavaObject, IJavaPeerable {
		global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibHostRouter HostRouter {
			[Register ("getHostRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibHostRouter;", "GetGetHostRouterHandler:Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibHostRouterDependenciesInvoker, MeldaRiaBinding")] get;
		}
	}
}
