namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ExtensionOfAttribute("SalesPurchLineInterface")]
    public sealed class DLWHMSalesPurchLineInterfaceClass_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DLWHMSalesPurchLineInterfaceClass_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<SalesPurchLineInterface, DLWHMSalesPurchLineInterfaceClass_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate setPriceDiscPriceUnitMarkupPreHandler;
        public static XppPrePostDelegate setPriceDiscPriceUnitMarkupPostHandler;

        [DebuggerHidden()]
        public DLWHMSalesPurchLineInterfaceClass_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DLWHMSalesPurchLineInterfaceClass_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<SalesPurchLineInterface, DLWHMSalesPurchLineInterfaceClass_Extension>();
                ReflectionCallHelper.InitializeXppType("DLWHMSalesPurchLineInterfaceClass_Extension");
                __k_DLWHMSalesPurchLineInterfaceClass_ExtensionId = PredefinedFunctions.ClassName2Id("DLWHMSalesPurchLineInterfaceClass_Extension");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
            }
        }
        public override int handle()
        {
            return DLWHMSalesPurchLineInterfaceClass_Extension.__k_DLWHMSalesPurchLineInterfaceClass_ExtensionId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type callee)
        {
            return (callee == typeof(Dynamics.AX.Application.DLWHMSalesPurchLineInterfaceClass_Extension));
        }
        
        [DebuggerHidden()]
        public static DLWHMSalesPurchLineInterfaceClass_Extension __GetExtensionFromHost__(SalesPurchLineInterface host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }
        
        public class DLWHMSalesPurchLineInterfaceClass_ExtensionCoCHelper
        {
            
            static DLWHMSalesPurchLineInterfaceClass_ExtensionCoCHelper()
            {
            }

        }
        
        public static void setPriceDiscPriceUnitMarkup([In] SalesPurchLineInterface @this, [In] PriceDisc_Price _priceDisc, [In] PriceDiscPolicyCheckPolicy _checkPolicy, [In] RetailOrderCalculator _retailCalculator)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            if(setPriceDiscPriceUnitMarkupPreHandler != null || setPriceDiscPriceUnitMarkupPostHandler != null)
            {
                __xppPrePostArgs = new XppPrePostArgs(@this);
                if(setPriceDiscPriceUnitMarkupPreHandler != null)
                {
                    __xppPrePostArgs.addArg("_priceDisc",_priceDisc);
                    __xppPrePostArgs.addArg("_checkPolicy",_checkPolicy);
                    __xppPrePostArgs.addArg("_retailCalculator",_retailCalculator);
                    setPriceDiscPriceUnitMarkupPreHandler(__xppPrePostArgs);
                    
                    _priceDisc = (PriceDisc_Price)__xppPrePostArgs.getArg("_priceDisc");
                    _checkPolicy = (PriceDiscPolicyCheckPolicy)__xppPrePostArgs.getArg("_checkPolicy");
                    _retailCalculator = (RetailOrderCalculator)__xppPrePostArgs.getArg("_retailCalculator");
                }
            }
            DLWHMTelemetryPriceDisc telemetry = DLWHMTelemetryPriceDisc.construct(_priceDisc, _retailCalculator, @this.parmModuleType());

            SalesPurchLineInterface.SalesPurchLineInterfaceCoCHelper.__n01cda2ae05c224c12a95e4ea(@this, _priceDisc, _checkPolicy, _retailCalculator, false, false);
            telemetry.processEvent(Global.classId2Name(PredefinedFunctions.classidget(@this, SalesPurchLineInterface.__k_SalesPurchLineInterfaceId)));
            if(setPriceDiscPriceUnitMarkupPostHandler != null)
            {
                __xppPrePostArgs.setArg("_priceDisc",_priceDisc);
                __xppPrePostArgs.setArg("_checkPolicy",_checkPolicy);
                __xppPrePostArgs.setArg("_retailCalculator",_retailCalculator);
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                setPriceDiscPriceUnitMarkupPostHandler(__xppPrePostArgs);
            }
        }

    }
}
