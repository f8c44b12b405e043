// Stand-in for part of Dynamics 365 Finance and Operations: the price and discount calculation of
// an order line that the model extends. Prices are not calculated: the original
// setPriceDiscPriceUnitMarkup() does nothing, and the caller sets the line's module and the
// item and account that the price search was for.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public enum ModuleInventPurchSales { Invent, Purch, Sales }

    public class PriceDisc_Price : XppObjectBase
    {
        private string itemId = "";
        private string accountNum = "";

        public string parmItemId() { return this.itemId; }

        public string parmItemId(string itemId) { return this.itemId = itemId; }

        public string parmAccountNum() { return this.accountNum; }

        public string parmAccountNum(string accountNum) { return this.accountNum = accountNum; }
    }

    public class PriceDiscPolicyCheckPolicy : XppObjectBase { }

    public class RetailOrderCalculator : XppObjectBase { }

    public class SalesPurchLineInterface : XppObjectBase
    {
        public static readonly int __k_SalesPurchLineInterfaceId = PredefinedFunctions.ClassName2Id(nameof(SalesPurchLineInterface));

        private ModuleInventPurchSales moduleType;

        public ModuleInventPurchSales parmModuleType() { return this.moduleType; }

        public ModuleInventPurchSales parmModuleType(ModuleInventPurchSales moduleType) { return this.moduleType = moduleType; }

        public void setPriceDiscPriceUnitMarkup(PriceDisc_Price _priceDisc, PriceDiscPolicyCheckPolicy _checkPolicy, RetailOrderCalculator _retailCalculator)
        {
            ChainOfCommand.run(this, nameof(setPriceDiscPriceUnitMarkup), args => null, _priceDisc, _checkPolicy, _retailCalculator);
        }

        public static class SalesPurchLineInterfaceCoCHelper
        {
            // The next link of setPriceDiscPriceUnitMarkup(); the original does not read the two flags that follow.
            public static void __n01cda2ae05c224c12a95e4ea(SalesPurchLineInterface _this, PriceDisc_Price _priceDisc, PriceDiscPolicyCheckPolicy _checkPolicy, RetailOrderCalculator _retailCalculator, bool flag1, bool flag2)
            {
                ChainOfCommand.next(_this, nameof(setPriceDiscPriceUnitMarkup), _priceDisc, _checkPolicy, _retailCalculator);
            }
        }
    }
}
