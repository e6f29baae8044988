/*
 * Turns text amounts into decimals, accepting signs, thousands separators, a decimal point and
 * currency symbols under one fixed culture.
 */
using System.Data.SqlClient;
using System.Globalization;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.ServiceModel.Web;
using System.ServiceModel;
using ActiveUp.Net.Mail;
using Renci.SshNet;
using TbLib;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal myDecimal;
            NumberStyles styles = NumberStyles.Integer | NumberStyles.AllowTrailingSign | NumberStyles.AllowThousands | NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign | NumberStyles.AllowCurrencySymbol;
            // On null or unparsable input TryParse sets myDecimal to zero, so callers get 0, not
            // an exception, and cannot tell failure from a real zero.
            decimal.TryParse(deger, styles, CultureInfo.CreateSpecificCulture(cc.bqe(-2113060417)), out myDecimal);            
            return myDecimal;
        }
    }
}
