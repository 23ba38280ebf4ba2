public partial class FinanceSubSiteMaster : System.Web.UI.MasterPage
{
}
