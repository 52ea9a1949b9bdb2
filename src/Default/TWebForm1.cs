/*
 * Serves a page that greets the signed-in user by name. OnInit attaches Page_Load to the Load
 * event before calling the base OnInit. The static constructor makes Default.Units.Default's
 * initializer run before the page type is used.
 */
using Borland.Delphi;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Default.Units; 

namespace Default
{
	[TUnitName("Default")]
	public class TWebForm1 : System.Web.UI.Page
	{
		private void InitializeComponent()
		{
			this.Load += new System.EventHandler(this.Page_Load);
		}

		/// <summary>
		/// The identity name is HTML-encoded before it goes into the heading, so any markup
		/// characters in it show up as plain text.
		/// </summary>
		private void Page_Load(object sender, EventArgs e)
		{
			// Put user code to initialize the page here
			Response.Write("<h1>Привет, "+Server.HtmlEncode(User.Identity.Name)+"!</h1>");
		}

		protected override void OnInit(EventArgs e)
		{
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			InitializeComponent();
			base.OnInit(e);
		}

		static TWebForm1()
		{
			RuntimeHelpers.RunClassConstructor(
				typeof(Default.Units.Default).TypeHandle); 
		}

		// NESTED CLASS "TClass"
		[CLSCompliant(false), ComVisible(false)]
		public class TWebForm1Class : Borland.Delphi.a /* TClass */
		{
			static TWebForm1Class()
			{
				Instance = new TWebForm1Class();
				RuntimeHelpers.RunClassConstructor(
					typeof(TWebForm1).TypeHandle); 
			}

			public TWebForm1Class() 
			{
				FInstanceTypeHandle = typeof(TWebForm1).TypeHandle; 
			}

			public static TWebForm1Class Instance;

			public virtual object __n44d8890f883820620ec58307()
			{
				return new TWebForm1();
			}
			
		}
	}
}
