/*
 * Starts a Windows Forms application and shows its main form. It also exposes a resource manager,
 * built on first use, through which 97 bitmap properties, Pic00 to Pic96, fetch images embedded in
 * the assembly by name. Every bitmap getter goes through ResourceManager and passes the Culture
 * value, so setting Culture before reading a picture changes which localized resource set is
 * searched first. A name with no entry comes back as null after the cast, while an entry of
 * another type under that name makes the cast throw InvalidCastException.
 */
using System;
using System.Windows.Forms;

namespace KQ6HighResArtPlayer
{
	/// <summary>
	/// Entry point holder; its only job is to set up Windows Forms and hand control to MainFrm for
	/// the life of the process.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment for COM-based features such as common
		/// dialogs, the clipboard and drag and drop; without it those calls fail at run time.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Must run before any control is created, or controls built earlier keep the classic
			// unthemed look.
			Application.EnableVisualStyles();
			// Selects GDI-based TextRenderer drawing for controls that support both modes; Windows
			// Forms throws InvalidOperationException if this is called after the first window has
			// been created, so it has to stay ahead of Run.
			Application.SetCompatibleTextRenderingDefault(false);
			// Blocks in the message loop until the MainFrm instance closes, then returns and ends
			// Main, which ends the process.
			Application.Run(new MainFrm());
		}
	}
}


namespace KQ6HighResArtPlayer.Properties
{
	/// <summary>
	/// Strongly typed wrapper over the assembly's embedded resources: static members only, with no
	/// instance state, so the internal constructor is never needed to read a picture.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Resources
	{
		
		/// <summary>
		/// Cached manager, null until the first read of ResourceManager; afterwards every property
		/// lookup reuses this one instance.
		/// </summary>
		private static global::System.Resources.ResourceManager resourceMan;
		
		/// <summary>
		/// Culture used for every lookup; while it stays null, ResourceManager falls back to the
		/// current thread's UI culture on each call.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		/// <summary>
		/// Constructor kept only to satisfy the generator's pattern; it has no body and no caller
		/// needs an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resources()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			// Lazily creates the manager so nothing is loaded from the assembly until the first
			// picture or resource is requested.
			get
			{
				// First access creates the manager; later accesses skip this branch and return the
				// stored instance unchanged.
				if ((resourceMan == null))
				{
					// The base name must match the embedded .resources stream in this assembly
					// exactly; if the namespace or file is renamed without updating this string,
					// lookups throw MissingManifestResourceException instead of returning images.
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("KQ6HighResArtPlayer.Properties.Resources", typeof(Resources).Assembly);
					// Assigned through a local so the field only ever holds a fully constructed
					// manager.
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		/// <summary>
		/// Read by every PicNN getter at call time, not captured once, so a change here affects all
		/// later reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				// May return null, meaning no culture override is in force.
				return resourceCulture;
			}
			set
			{
				// Setting null again restores the fallback to the current UI culture for
				// subsequent lookups.
				resourceCulture = value;
			}
		}

		/// <summary>
		/// Each PicNN getter asks the resource manager for the entry with exactly its own name and
		/// casts the result to Bitmap. No field in this class keeps the result, so each read
		/// performs a fresh lookup.
		/// </summary>
		internal static System.Drawing.Bitmap Pic00 {
			get {
				// The key string is the only link to the embedded entry; a typo here returns null
				// rather than failing at build time.
				object obj = ResourceManager.GetObject("Pic00", resourceCulture);
				// A direct cast rather than "as": a null result passes through as null, but an
				// entry stored under this name that is not a Bitmap raises InvalidCastException
				// here.
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		/// <summary>
		/// Keys are zero-padded to two digits, so the first ten are Pic00 to Pic09 and not Pic0 to
		/// Pic9; any code that builds these names from an index, for example with the format "D2",
		/// must keep that padding to hit the same entries.
		/// </summary>
		internal static System.Drawing.Bitmap Pic01 {
			get {
				object obj = ResourceManager.GetObject("Pic01", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic02 {
			get {
				object obj = ResourceManager.GetObject("Pic02", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic03 {
			get {
				object obj = ResourceManager.GetObject("Pic03", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic04 {
			get {
				object obj = ResourceManager.GetObject("Pic04", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic05 {
			get {
				object obj = ResourceManager.GetObject("Pic05", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic06 {
			get {
				object obj = ResourceManager.GetObject("Pic06", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic07 {
			get {
				object obj = ResourceManager.GetObject("Pic07", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic08 {
			get {
				object obj = ResourceManager.GetObject("Pic08", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic09 {
			get {
				object obj = ResourceManager.GetObject("Pic09", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		/// <summary>
		/// From Pic10 onward the two-digit names need no padding; the pattern of getter, lookup and
		/// cast is identical to Pic00.
		/// </summary>
		internal static System.Drawing.Bitmap Pic10 {
			get {
				object obj = ResourceManager.GetObject("Pic10", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic11 {
			get {
				object obj = ResourceManager.GetObject("Pic11", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic12 {
			get {
				object obj = ResourceManager.GetObject("Pic12", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic13 {
			get {
				object obj = ResourceManager.GetObject("Pic13", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic14 {
			get {
				object obj = ResourceManager.GetObject("Pic14", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic15 {
			get {
				object obj = ResourceManager.GetObject("Pic15", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic16 {
			get {
				object obj = ResourceManager.GetObject("Pic16", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic17 {
			get {
				object obj = ResourceManager.GetObject("Pic17", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic18 {
			get {
				object obj = ResourceManager.GetObject("Pic18", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic19 {
			get {
				object obj = ResourceManager.GetObject("Pic19", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic20 {
			get {
				object obj = ResourceManager.GetObject("Pic20", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic21 {
			get {
				object obj = ResourceManager.GetObject("Pic21", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic22 {
			get {
				object obj = ResourceManager.GetObject("Pic22", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic23 {
			get {
				object obj = ResourceManager.GetObject("Pic23", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic24 {
			get {
				object obj = ResourceManager.GetObject("Pic24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic25 {
			get {
				object obj = ResourceManager.GetObject("Pic25", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic26 {
			get {
				object obj = ResourceManager.GetObject("Pic26", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic27 {
			get {
				object obj = ResourceManager.GetObject("Pic27", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic28 {
			get {
				object obj = ResourceManager.GetObject("Pic28", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic29 {
			get {
				object obj = ResourceManager.GetObject("Pic29", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic30 {
			get {
				object obj = ResourceManager.GetObject("Pic30", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic31 {
			get {
				object obj = ResourceManager.GetObject("Pic31", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic32 {
			get {
				object obj = ResourceManager.GetObject("Pic32", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic33 {
			get {
				object obj = ResourceManager.GetObject("Pic33", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic34 {
			get {
				object obj = ResourceManager.GetObject("Pic34", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic35 {
			get {
				object obj = ResourceManager.GetObject("Pic35", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic36 {
			get {
				object obj = ResourceManager.GetObject("Pic36", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic37 {
			get {
				object obj = ResourceManager.GetObject("Pic37", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic38 {
			get {
				object obj = ResourceManager.GetObject("Pic38", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic39 {
			get {
				object obj = ResourceManager.GetObject("Pic39", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		/// <summary>
		/// Same lookup as the other getters: resource name "Pic40", current Culture, cast to
		/// Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap Pic40 {
			get {
				object obj = ResourceManager.GetObject("Pic40", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic41 {
			get {
				object obj = ResourceManager.GetObject("Pic41", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic42 {
			get {
				object obj = ResourceManager.GetObject("Pic42", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic43 {
			get {
				object obj = ResourceManager.GetObject("Pic43", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic44 {
			get {
				object obj = ResourceManager.GetObject("Pic44", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic45 {
			get {
				object obj = ResourceManager.GetObject("Pic45", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic46 {
			get {
				object obj = ResourceManager.GetObject("Pic46", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic47 {
			get {
				object obj = ResourceManager.GetObject("Pic47", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic48 {
			get {
				object obj = ResourceManager.GetObject("Pic48", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic49 {
			get {
				object obj = ResourceManager.GetObject("Pic49", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic50 {
			get {
				object obj = ResourceManager.GetObject("Pic50", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic51 {
			get {
				object obj = ResourceManager.GetObject("Pic51", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic52 {
			get {
				object obj = ResourceManager.GetObject("Pic52", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic53 {
			get {
				object obj = ResourceManager.GetObject("Pic53", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic54 {
			get {
				object obj = ResourceManager.GetObject("Pic54", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic55 {
			get {
				object obj = ResourceManager.GetObject("Pic55", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic56 {
			get {
				object obj = ResourceManager.GetObject("Pic56", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic57 {
			get {
				object obj = ResourceManager.GetObject("Pic57", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic58 {
			get {
				object obj = ResourceManager.GetObject("Pic58", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic59 {
			get {
				object obj = ResourceManager.GetObject("Pic59", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic60 {
			get {
				object obj = ResourceManager.GetObject("Pic60", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic61 {
			get {
				object obj = ResourceManager.GetObject("Pic61", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic62 {
			get {
				object obj = ResourceManager.GetObject("Pic62", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic63 {
			get {
				object obj = ResourceManager.GetObject("Pic63", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic64 {
			get {
				object obj = ResourceManager.GetObject("Pic64", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic65 {
			get {
				object obj = ResourceManager.GetObject("Pic65", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic66 {
			get {
				object obj = ResourceManager.GetObject("Pic66", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic67 {
			get {
				object obj = ResourceManager.GetObject("Pic67", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic68 {
			get {
				object obj = ResourceManager.GetObject("Pic68", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic69 {
			get {
				object obj = ResourceManager.GetObject("Pic69", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic70 {
			get {
				object obj = ResourceManager.GetObject("Pic70", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic71 {
			get {
				object obj = ResourceManager.GetObject("Pic71", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic72 {
			get {
				object obj = ResourceManager.GetObject("Pic72", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic73 {
			get {
				object obj = ResourceManager.GetObject("Pic73", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic74 {
			get {
				object obj = ResourceManager.GetObject("Pic74", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic75 {
			get {
				object obj = ResourceManager.GetObject("Pic75", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic76 {
			get {
				object obj = ResourceManager.GetObject("Pic76", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic77 {
			get {
				object obj = ResourceManager.GetObject("Pic77", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic78 {
			get {
				object obj = ResourceManager.GetObject("Pic78", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic79 {
			get {
				object obj = ResourceManager.GetObject("Pic79", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic80 {
			get {
				object obj = ResourceManager.GetObject("Pic80", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic81 {
			get {
				object obj = ResourceManager.GetObject("Pic81", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic82 {
			get {
				object obj = ResourceManager.GetObject("Pic82", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic83 {
			get {
				object obj = ResourceManager.GetObject("Pic83", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic84 {
			get {
				object obj = ResourceManager.GetObject("Pic84", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic85 {
			get {
				object obj = ResourceManager.GetObject("Pic85", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic86 {
			get {
				object obj = ResourceManager.GetObject("Pic86", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic87 {
			get {
				object obj = ResourceManager.GetObject("Pic87", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic88 {
			get {
				object obj = ResourceManager.GetObject("Pic88", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic89 {
			get {
				object obj = ResourceManager.GetObject("Pic89", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		/// <summary>
		/// Pic90 through Pic96 follow the same two-digit key scheme; with three-digit numbers this
		/// padding would no longer keep the names in numeric order.
		/// </summary>
		internal static System.Drawing.Bitmap Pic90 {
			get {
				object obj = ResourceManager.GetObject("Pic90", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic91 {
			get {
				object obj = ResourceManager.GetObject("Pic91", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic92 {
			get {
				object obj = ResourceManager.GetObject("Pic92", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic93 {
			get {
				object obj = ResourceManager.GetObject("Pic93", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic94 {
			get {
				object obj = ResourceManager.GetObject("Pic94", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Pic95 {
			get {
				object obj = ResourceManager.GetObject("Pic95", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		/// <summary>
		/// Last picture accessor; with Pic00 as the first, the class exposes 97 consecutively
		/// numbered bitmaps, and adding Pic97 would need both a new embedded entry and a matching
		/// getter here.
		/// </summary>
		internal static System.Drawing.Bitmap Pic96 {
			get {
				object obj = ResourceManager.GetObject("Pic96", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}
}
