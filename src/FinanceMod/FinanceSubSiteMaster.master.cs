using System;
using System.Web.UI;

public partial class FinanceSubSiteMaster : System.Web.UI.MasterPage
{
}
