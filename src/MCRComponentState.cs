// The component's settings that the static constructor of reconocerLineasclass hands to the
// MATLAB Runtime, in their plainest working form.
namespace reconocerLineas
{
  internal static class MCRComponentState
  {
    /// <summary>
    /// The eleven fields line up, in order, with the first eleven parameters of the MWMCR
    /// constructor, from nameData to warningState.
    /// </summary>
    internal static readonly string MCC_reconocerLineas_name_data = "reconocerLineas";
    internal static readonly string MCC_reconocerLineas_root_data = "";
    internal static readonly string MCC_reconocerLineas_public_data = "";
    internal static readonly string MCC_reconocerLineas_session_data = "";
    /// <summary>
    /// Readonly fixes only the array reference, so elements stay writable and every reader sees the
    /// same instance.
    /// </summary>
    internal static readonly string[] MCC_reconocerLineas_matlabpath_data = new string[]{};
    internal static readonly string[] MCC_reconocerLineas_classpath_data = new string[]{};
    internal static readonly string[] MCC_reconocerLineas_libpath_data = new string[]{};
    internal static readonly string[] MCC_reconocerLineas_mcr_application_options = new string[]{};
    internal static readonly string[] MCC_reconocerLineas_mcr_runtime_options = new string[]{};
    internal static readonly string MCC_reconocerLineas_mcr_pref_dir = "";
    internal static readonly string[] MCC_reconocerLineas_set_warning_state = new string[]{};
  }
}
