/*
 * Reads named strings from the resource set "MSSQL.Resource_VEMIS_Launcher" embedded in this
 * assembly, with one read-only static property per key. It also declares an interface for acting
 * on a stored procedure given its name. The ResourceManager is created on first use and cached in
 * a static field. Every string property reads through that manager with the shared
 * resourceCulture, so setting Culture changes what all later reads return.
 */
namespace MSSQL 
{ 
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Resource_VEMIS_Launcher {
		
		/// <summary>
		/// Cached manager. It stays null until ResourceManager is first read, then every string
		/// property in the class shares it.
		/// </summary>
		private static global::System.Resources.ResourceManager resourceMan;
		
		/// <summary>
		/// Culture passed to every GetString call. When it is null, lookups use the calling
		/// thread's current UI culture.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resource_VEMIS_Launcher() {
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				// The lazy creation takes no lock. Two threads hitting this at once may each build
				// a manager, and the last assignment wins. Both instances read the same embedded
				// resources, so callers see the same strings.
				if (object.ReferenceEquals(resourceMan, null)) {
					// The base name must match the embedded resource's namespace-qualified name.
					// If the namespace or class is renamed without renaming the resource, later
					// lookups throw MissingManifestResourceException.
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MSSQL.Resource_VEMIS_Launcher", typeof(Resource_VEMIS_Launcher).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			// The field is static, so a value set here applies process-wide to every later
			// property read, not only to the caller that set it.
			set {
				resourceCulture = value;
			}
		}
		
		internal static string Launcher_AddAccount {
			get {
				// Each accessor uses its own property name as the resource key. If the key is
				// absent from the chosen culture and all its fallbacks, GetString returns null
				// rather than throwing.
				return ResourceManager.GetString("Launcher_AddAccount", resourceCulture);
			}
		}
		
		internal static string Launcher_AddAccountACL {
			get {
				return ResourceManager.GetString("Launcher_AddAccountACL", resourceCulture);
			}
		}
		
		internal static string Launcher_AddAccountPEMIS {
			get {
				return ResourceManager.GetString("Launcher_AddAccountPEMIS", resourceCulture);
			}
		}
		
		internal static string Launcher_AddSystem {
			get {
				return ResourceManager.GetString("Launcher_AddSystem", resourceCulture);
			}
		}
		
		internal static string Launcher_ChangeGroupOfAccount {
			get {
				return ResourceManager.GetString("Launcher_ChangeGroupOfAccount", resourceCulture);
			}
		}
		
		internal static string Launcher_ChangePassword {
			get {
				return ResourceManager.GetString("Launcher_ChangePassword", resourceCulture);
			}
		}
		
		internal static string Launcher_CheckAccountExists {
			get {
				return ResourceManager.GetString("Launcher_CheckAccountExists", resourceCulture);
			}
		}
		
		internal static string Launcher_DeleteAccount {
			get {
				return ResourceManager.GetString("Launcher_DeleteAccount", resourceCulture);
			}
		}
		
		internal static string Launcher_DeleteAllACLOfAccount {
			get {
				return ResourceManager.GetString("Launcher_DeleteAllACLOfAccount", resourceCulture);
			}
		}
		
		internal static string Launcher_DeleteSystem {
			get {
				return ResourceManager.GetString("Launcher_DeleteSystem", resourceCulture);
			}
		}
		
		internal static string Launcher_GetAccount {
			get {
				return ResourceManager.GetString("Launcher_GetAccount", resourceCulture);
			}
		}
		
		internal static string Launcher_GetAccountGroup {
			get {
				return ResourceManager.GetString("Launcher_GetAccountGroup", resourceCulture);
			}
		}
		
		internal static string Launcher_GetAccountUseSystem {
			get {
				return ResourceManager.GetString("Launcher_GetAccountUseSystem", resourceCulture);
			}
		}
		
		internal static string Launcher_GetNormalAccount {
			get {
				return ResourceManager.GetString("Launcher_GetNormalAccount", resourceCulture);
			}
		}
		
		internal static string Launcher_GetPhanCongChamDiem {
			get {
				return ResourceManager.GetString("Launcher_GetPhanCongChamDiem", resourceCulture);
			}
		}
		
		internal static string Launcher_GetSuperAccount {
			get {
				return ResourceManager.GetString("Launcher_GetSuperAccount", resourceCulture);
			}
		}
		
		internal static string Launcher_GetSystemAccountACL {
			get {
				return ResourceManager.GetString("Launcher_GetSystemAccountACL", resourceCulture);
			}
		}
		
		internal static string Launcher_GetSystemOfAccountACL {
			get {
				return ResourceManager.GetString("Launcher_GetSystemOfAccountACL", resourceCulture);
			}
		}
		
		internal static string Launcher_ListUserSystemACL {
			get {
				return ResourceManager.GetString("Launcher_ListUserSystemACL", resourceCulture);
			}
		}
		
		internal static string Launcher_UpdateSystemLink {
			get {
				return ResourceManager.GetString("Launcher_UpdateSystemLink", resourceCulture);
			}
		}
		
		internal static string Launcher_UpdateSystemName {
			get {
				return ResourceManager.GetString("Launcher_UpdateSystemName", resourceCulture);
			}
		}
	}
	/// <summary>
	/// A contract of two methods. Each takes a stored procedure name and returns a bool, and the
	/// interface itself leaves the meaning of true and false to each implementation.
	/// </summary>
	public interface Executive 
	{
		bool InitStoreProcedure(string NameStoreProcedure);
		
		/// <summary>
		/// Takes the same kind of name argument as InitStoreProcedure, so an implementation can
		/// pair the two calls for one procedure.
		/// </summary>
		bool DestroyStoreProcedure(string NameStoreProcedure);
	}
}
