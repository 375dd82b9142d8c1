/*
 * Opens a feedback channel: a new Outlook mail draft when Outlook is found and its registered
 * version is at least 10, otherwise the support web page. InitiateFeedback asks ShouldUseOutlook,
 * which runs DoesOutlookExist first and CheckOutlookVersion second. Both checks read the registry
 * and turn their caught errors into a "no" answer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Win32;
using System.Globalization;
using System.Reflection;


namespace ShopRate_WinForms
{ 
	class Feedback
	{
		public static bool InitiateFeedback() 
		{
			bool bUseOutlook = ShouldUseOutlook();
			if(bUseOutlook)
			{
				LaunchOutlook();
			}
			else
			{
				// No Outlook - go to the support page
				string url = "http://www.vendor.example/customer_support.html";
				Process.Start(url);
			}

			// Always returns true; exceptions from Process.Start or the Outlook automation calls
			// are not caught here.
			return true;
		}

		private static void LaunchOutlook()
		{
			// Launch an email
			Microsoft.Office.Interop.Outlook.Application outlookApplication = new Microsoft.Office.Interop.Outlook.Application();

			Microsoft.Office.Interop.Outlook.NameSpace outlookNameSpace = outlookApplication.GetNamespace("mapi");

			Microsoft.Office.Interop.Outlook.MailItem mailItem = (Microsoft.Office.Interop.Outlook.MailItem)(outlookApplication.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem));
			mailItem.To = "support@vendor.example";
			mailItem.Subject = "Shop Rate Calculator - Feedback";
			// Display shows the draft for the user to edit rather than sending it.
			mailItem.Display(Missing.Value);  
		}

		private static bool ShouldUseOutlook()
		{
			if(!DoesOutlookExist())
				return false;
			if (CheckOutlookVersion() < 10)
			   return false;
			return true;
		}

		private static bool DoesOutlookExist()
		{
		   // Passing false makes an unregistered ProgID return null instead of throwing.
		   var outlookType = Type.GetTypeFromProgID("Outlook.Application", false);
		   if (outlookType == null)
			{
			   RegistryKey officeKey = null;
			   try
				{
					//If get mail client is not outlook
					officeKey = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Office", false);
					if (officeKey != null)
					{
						double maxFound = 0;
						double found = 0;
						var subkeys = officeKey.GetSubKeyNames();
						foreach (string s in subkeys)
						{
							found = 0;
							try
							{
								// Subkey names that do not parse as en-US numbers stay 0, so only
								// numeric names compete for maxFound.
								found = Convert.ToDouble(s, CultureInfo.CreateSpecificCulture("en-US").NumberFormat);
							}
							catch
							{
							}
							if (found > maxFound) maxFound = found;
						}
						officeKey.Close();
						// For example, maxFound 12 retries with "Outlook.Application.12"; Replace
						// undoes a comma decimal separator from the current culture.
						if (maxFound != 0)
							outlookType = Type.GetTypeFromProgID("Outlook.Application." + maxFound.ToString().Replace(",", "."), false);
					}
				}
				catch
				{
					if (officeKey != null) 
						officeKey.Close();
				}
			}

			return (outlookType != null) ? true : false;
		}

		private static int CheckOutlookVersion() 
		{
            RegistryKey key = null;
            try
            {
                key = Registry.ClassesRoot.OpenSubKey("Outlook.Application\\CurVer", false);
                if (key != null)
                {
                    // Text after the last dot of the CurVer value is parsed as the major version.
                    var value = key.GetValue("", "Outlook.Application.9").ToString();                    
                    key.Close();
                    int pos = value.LastIndexOf(".");
                    if (pos >= 0)
                    {
                        value = value.Remove(0, pos + 1);
                        return Convert.ToInt32(value);
                    }
                }
            }
			catch(Exception)
			{
			}
            // A missing key, missing dot or failed parse yields 9, which ShouldUseOutlook rejects.
            return 9;
		}
	}
}
