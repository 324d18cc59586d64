using System;
using System.Web.UI;

public partial class FinanceSubSiteMaster : MasterPage
{
}
