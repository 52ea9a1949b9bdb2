/*
 * Login page that checks a name and password against users.xml in the application folder. On a
 * match it issues a forms-authentication ticket and redirects. InitializeComponent, run by OnInit,
 * attaches the click and load handlers.
 */
using Borland.Delphi;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Login.Units; 

namespace Login
{
	[TUnitName("Login")]
	public class TWebForm2 : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.TextBox tbUserName;
		protected System.Web.UI.WebControls.TextBox tbPassword;
		protected System.Web.UI.WebControls.Button Button1;

		private void InitializeComponent()
		{
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			this.Load += new System.EventHandler(this.Page_Load);
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// If either box is empty, the click does nothing: no file is read and no message is
			// shown.
			if (!String.IsNullOrEmpty(tbUserName.Text) && !String.IsNullOrEmpty(tbPassword.Text)) 
			{
				System.IO.FileStream textFS  = 
					new System.IO.FileStream(Server.MapPath("users.xml"), 
					System.IO.FileMode.Open, System.IO.FileAccess.Read);
				try 
				{
					System.Data.DataSet ds = new System.Data.DataSet();
					System.IO.StreamReader sr  = new System.IO.StreamReader(textFS);
					ds.ReadXml(sr);
					// Single quotes are doubled so that a name like O'Neil stays one literal in
					// the filter expression. Only the first matching row is used.
					System.Data.DataRow[] userRows = ds.Tables[0].Select(String.Format("name='{0}'",tbUserName.Text.Replace("'", "''")));
					if(userRows.Length > 0)  
					{
						// The password column holds a base64 salt and a base64 hash separated by a
						// colon. The typed password goes through PBKDF2 with HMAC-SHA256, 100000
						// iterations and 32 bytes, and the base64 of the result must equal the
						// stored hash.
						string[] saltAndHash = (userRows[0]["password"] as string).Split(':');
						byte[] hash = new System.Security.Cryptography.Rfc2898DeriveBytes(tbPassword.Text,
							Convert.FromBase64String(saltAndHash[0]), 100000, System.Security.Cryptography.HashAlgorithmName.SHA256).GetBytes(32);
						if (saltAndHash[1] == Convert.ToBase64String(hash)) 
						{
							// Passing false makes the authentication cookie non-persistent. An
							// unknown name or a wrong password simply leaves the page as it was.
							System.Web.Security.FormsAuthentication.RedirectFromLoginPage(tbUserName.Text, false);
						}
					}
				}
				finally
				{
					// Runs even when reading or parsing the XML throws.
					textFS.Close();
				}
			}
		}

		private void Page_Load(object sender, EventArgs e)
		{
			// Put user code to initialize the page here
		}

		protected override void OnInit(EventArgs e)
		{
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			InitializeComponent();
			base.OnInit(e);
		}

		static TWebForm2()
		{
			RuntimeHelpers.RunClassConstructor(
				typeof(Login.Units.Login).TypeHandle); 
		}

		// NESTED CLASS "TClass"
		[CLSCompliant(false), ComVisible(false)]
		public class TWebForm2Class : Borland.Delphi.a /* TClass */
		{
			static TWebForm2Class()
			{
				Instance = new TWebForm2Class();
				RuntimeHelpers.RunClassConstructor(
					typeof(TWebForm2).TypeHandle); 
			}

			public TWebForm2Class() 
			{
				FInstanceTypeHandle = typeof(TWebForm2).TypeHandle; 
			}

			public static TWebForm2Class Instance;

			public virtual object __n44d8890f883820620ec58307()
			{
				return new TWebForm2();
			}
			
		}
	}
}
