/*
 * Forwards calls to the named MATLAB routines in a single MATLAB Compiler Runtime instance. That
 * instance is held in a static field that the static constructor fills once, before any wrapper
 * method can run. Every public method is a thin pass-through: it hands its routine name and its
 * arguments, in the order given, to the shared instance and returns what comes back, with no
 * checking or conversion on the .NET side. Most routines come in three call shapes: first output
 * only, an output count that returns an array, and a caller-supplied output array filled by
 * reference. Instances hold only a disposed flag, and all of them share the same runtime.
 */
#region Namespaces

using System;



using System.Reflection;

using MathWorks.MATLAB.NET.Arrays;

using MathWorks.MATLAB.NET.Utility;

#endregion

namespace reconocerLineas
{
  /// <summary>
  /// The reconocerLineasclass class provides a CLS compliant, MWArray interface to the MATLAB
  /// functions contained in the files:
  /// <newpara></newpara>
  /// adjustgauges.m
  /// <newpara></newpara>
  /// aspect.m
  /// <newpara></newpara>
  /// coord2ind.m
  /// <newpara></newpara>
  /// crearxy.m
  /// <newpara></newpara>
  /// crossflats.m
  /// <newpara></newpara>
  /// curvature.m
  /// <newpara></newpara>
  /// demsmooth.m
  /// <newpara></newpara>
  /// demsobel.m
  /// </summary>
  /// <remarks>
  /// @Version: 0.0.4286.41095
  /// </remarks>
  public partial class reconocerLineasclass : IDisposable
  {
    #region Constructors

    /// <summary>
    /// The static constructor resolves the appropriate MATLAB Runtime for this assembly.
    /// </summary>
    static reconocerLineasclass()
    {
      // Location is the full path of the loaded assembly file, including the file name. Only the
      // containing folder is wanted, so the file name is cut off in the next two steps.
      string strCtfPath = Assembly.GetExecutingAssembly().Location;

      // Finds the position of the last directory separator (a backslash on Windows, a slash
      // elsewhere), which is the separator just before the file name.
      int iLastIndex = strCtfPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
      // Removes everything from that separator to the end. For example, with "C:\dir\sub\lib.dll"
      // of length 18, the last backslash is at index 10, so Remove(10, 8) leaves "C:\dir\sub".
      strCtfPath = strCtfPath.Remove(iLastIndex, strCtfPath.Length - iLastIndex);

      // Starts the runtime with an empty option list. mcr is assigned only when this returns true;
      // otherwise it keeps its null initial value and the static constructor ends without building
      // a runtime instance.
      if (MWMCR.InitializeApplication(new string[]{}))
      {
        // Passes the component's embedded settings together with the assembly folder computed
        // above, which gives the runtime the directory it works from. Being in a static
        // constructor, this runs once per application domain, before the first instance is created
        // or any static member is used.
        mcr = new MWMCR(MCRComponentState.MCC_reconocerLineas_name_data,
                        MCRComponentState.MCC_reconocerLineas_root_data,
                        MCRComponentState.MCC_reconocerLineas_public_data,
                        MCRComponentState.MCC_reconocerLineas_session_data,
                        MCRComponentState.MCC_reconocerLineas_matlabpath_data,
                        MCRComponentState.MCC_reconocerLineas_classpath_data,
                        MCRComponentState.MCC_reconocerLineas_libpath_data,
                        MCRComponentState.MCC_reconocerLineas_mcr_application_options,
                        MCRComponentState.MCC_reconocerLineas_mcr_runtime_options,
                        MCRComponentState.MCC_reconocerLineas_mcr_pref_dir,
                        MCRComponentState.MCC_reconocerLineas_set_warning_state,
                        strCtfPath, true);
      }
    }

    /// <summary>
    /// Constructs a new instance of the reconocerLineasclass class.
    /// </summary>
    public reconocerLineasclass()
    {
    }

    #endregion Constructors

    #region Finalize

    /// <summary>
    /// Class destructor called by the CLR garbage collector.
    /// </summary>
    ~reconocerLineasclass()
    {
      // Runs only when Dispose() was never called, because that method suppresses finalization. It
      // passes false because at finalization time other managed objects may already have been
      // collected.
      Dispose(false);
    }

    #endregion Finalize

    #region Dispose

    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
      // true marks an explicit call from user code, as opposed to the finalizer path, which passes
      // false.
      Dispose(true);
      // After an explicit Dispose there is nothing left for the finalizer to do, so the object is
      // taken off the finalization queue and does not pay that cost.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Internal dispose function
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      // The flag makes repeated calls harmless. A second Dispose, or a finalizer run after an
      // explicit Dispose, finds _disposed already true and does nothing.
      if (!_disposed)
      {
        // Only the per-instance flag changes. The static mcr shared by every instance is not
        // touched here, so disposing one instance leaves the others, and any created later, able
        // to call routines.
        _disposed = true;
      }
    }
    #endregion Dispose

    #region Methods

    /// <summary>
    /// Provides a single output, 0-input MWArray interface to the adjustgauges MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray adjustgauges()
    {
      // An empty MWArray array runs the routine with no inputs at all. This form hands back only
      // the routine's first result.
      return mcr.EvaluateFunction("adjustgauges", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArray interface to the adjustgauges MATLAB function.
    /// </summary>
    /// <param name="IXg">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray adjustgauges(MWArray IXg)
    {
      // IXg is forwarded as given. Any type or size rules for it belong to the routine itself, not
      // to this wrapper.
      return mcr.EvaluateFunction("adjustgauges", IXg);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArray interface to the adjustgauges MATLAB function.
    /// </summary>
    /// <param name="IXg">Input argument #1</param>
    /// <param name="I">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray adjustgauges(MWArray IXg, MWArray I)
    {
      return mcr.EvaluateFunction("adjustgauges", IXg, I);
    }


    /// <summary>
    /// Provides a single output, 3-input MWArray interface to the adjustgauges MATLAB function.
    /// </summary>
    /// <param name="IXg">Input argument #1</param>
    /// <param name="I">Input argument #2</param>
    /// <param name="plotit">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray adjustgauges(MWArray IXg, MWArray I, MWArray plotit)
    {
      // plotit is the third positional input. The wrapper does not interpret it, so the caller
      // must build whatever value the routine expects as an MWArray.
      return mcr.EvaluateFunction("adjustgauges", IXg, I, plotit);
    }


    /// <summary>
    /// Provides the standard 0-input MWArray interface to the adjustgauges MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] adjustgauges(int numArgsOut)
    {
      // Unlike the single-output forms, the output count comes before the routine name here. How a
      // count larger than the routine can produce is handled is decided inside the runtime, not by
      // this method.
      return mcr.EvaluateFunction(numArgsOut, "adjustgauges", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input MWArray interface to the adjustgauges MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="IXg">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] adjustgauges(int numArgsOut, MWArray IXg)
    {
      // Calling adjustgauges with one int selects this overload rather than adjustgauges(MWArray),
      // because int is an exact match. To send a number as IXg, wrap it in an MWArray first.
      return mcr.EvaluateFunction(numArgsOut, "adjustgauges", IXg);
    }


    /// <summary>
    /// Provides the standard 2-input MWArray interface to the adjustgauges MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="IXg">Input argument #1</param>
    /// <param name="I">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] adjustgauges(int numArgsOut, MWArray IXg, MWArray I)
    {
      // The returned array is indexed by output position. For example, numArgsOut of 2 gives the
      // first output at index 0 and the second at index 1.
      return mcr.EvaluateFunction(numArgsOut, "adjustgauges", IXg, I);
    }


    /// <summary>
    /// Provides the standard 3-input MWArray interface to the adjustgauges MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="IXg">Input argument #1</param>
    /// <param name="I">Input argument #2</param>
    /// <param name="plotit">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] adjustgauges(int numArgsOut, MWArray IXg, MWArray I, MWArray plotit)
    {
      // Same three positional inputs as the single-output form, but the caller chooses how many
      // results come back.
      return mcr.EvaluateFunction(numArgsOut, "adjustgauges", IXg, I, plotit);
    }


    /// <summary>
    /// Provides an interface for the adjustgauges function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name= "argsOut">Array of MWArray output arguments.</param>
    /// <param name= "argsIn">Array of MWArray input arguments.</param>
    public void adjustgauges(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // Here the routine name comes first and the count second, and results are written into
      // argsOut through the ref parameter instead of being returned. argsIn is passed whole, so
      // any number of inputs can be supplied without a matching overload.
      mcr.EvaluateFunction("adjustgauges", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArray interface to the aspect MATLAB function.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>    
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray aspect()
    {
      // The routine is invoked even with no inputs. Whether that call succeeds depends only on
      // aspect itself, since nothing is checked here.
      return mcr.EvaluateFunction("aspect", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArray interface to the aspect MATLAB function.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray aspect(MWArray X)
    {
      // Only X is forwarded; Y and dem are omitted, so the routine receives exactly one input
      // argument.
      return mcr.EvaluateFunction("aspect", X);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArray interface to the aspect MATLAB function.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray aspect(MWArray X, MWArray Y)
    {
      // X and Y are passed as inputs one and two. dem is omitted, so the routine sees two
      // arguments.
      return mcr.EvaluateFunction("aspect", X, Y);
    }


    /// <summary>
    /// Provides a single output, 3-input MWArray interface to the aspect MATLAB function.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <param name="dem">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray aspect(MWArray X, MWArray Y, MWArray dem)
    {
      // The full three-input form. X, Y and dem are sent in that order, and only the first result
      // is returned even if the routine produces more.
      return mcr.EvaluateFunction("aspect", X, Y, dem);
    }


    /// <summary>
    /// Provides the standard 0-input MWArray interface to the aspect MATLAB function.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] aspect(int numArgsOut)
    {
      // With no inputs, numArgsOut alone controls how many results are requested from the routine.
      return mcr.EvaluateFunction(numArgsOut, "aspect", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input MWArray interface to the aspect MATLAB function.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] aspect(int numArgsOut, MWArray X)
    {
      // An int given alone picks the count-only overload, so a numeric X must be wrapped in an
      // MWArray to reach the routine as input.
      return mcr.EvaluateFunction(numArgsOut, "aspect", X);
    }


    /// <summary>
    /// Provides the standard 2-input MWArray interface to the aspect MATLAB function.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] aspect(int numArgsOut, MWArray X, MWArray Y)
    {
      // Returns numArgsOut results for a two-input call, with X first and Y second.
      return mcr.EvaluateFunction(numArgsOut, "aspect", X, Y);
    }


    /// <summary>
    /// Provides the standard 3-input MWArray interface to the aspect MATLAB function.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <param name="dem">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] aspect(int numArgsOut, MWArray X, MWArray Y, MWArray dem)
    {
      // Use this form when more than the first result of the three-input call is needed, for
      // example numArgsOut of 2 to receive two results.
      return mcr.EvaluateFunction(numArgsOut, "aspect", X, Y, dem);
    }


    /// <summary>
    /// Provides an interface for the aspect function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    ///  aspect.m - orientation of slopes
    /// 
    ///  Use:  SlopeAspect=aspect(X,Y,dem) for orientation and slope map
    ///  Constants are multiplicated by two to save multiplications
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name= "argsOut">Array of MWArray output arguments.</param>
    /// <param name= "argsIn">Array of MWArray input arguments.</param>
    public void aspect(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is replaced or filled through the ref parameter rather than returned. Pass argsIn
      // in the same X, Y, dem order the other forms use.
      mcr.EvaluateFunction("aspect", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray coord2ind()
    {
      // A no-input call. Only the first result comes back, as an MWArray.
      return mcr.EvaluateFunction("coord2ind", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray coord2ind(MWArray X)
    {
      // X is input one. The routine's own rules decide how a call with only this input behaves.
      return mcr.EvaluateFunction("coord2ind", X);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray coord2ind(MWArray X, MWArray Y)
    {
      // X and Y are inputs one and two. The lowercase x and y parameters of the longer forms are
      // separate inputs.
      return mcr.EvaluateFunction("coord2ind", X, Y);
    }


    /// <summary>
    /// Provides a single output, 3-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <param name="x">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray coord2ind(MWArray X, MWArray Y, MWArray x)
    {
      // X and x are distinct parameters, since C# names are case-sensitive; here they map to
      // inputs one and three.
      return mcr.EvaluateFunction("coord2ind", X, Y, x);
    }


    /// <summary>
    /// Provides a single output, 4-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <param name="x">Input argument #3</param>
    /// <param name="y">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray coord2ind(MWArray X, MWArray Y, MWArray x, MWArray y)
    {
      // All four inputs in order: X, Y, x, y. Swapping the upper- and lowercase pairs would
      // silently change what the routine receives.
      return mcr.EvaluateFunction("coord2ind", X, Y, x, y);
    }


    /// <summary>
    /// Provides the standard 0-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] coord2ind(int numArgsOut)
    {
      // Output count first, then the routine name, with no inputs. The returned array has one
      // element per requested output.
      return mcr.EvaluateFunction(numArgsOut, "coord2ind", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] coord2ind(int numArgsOut, MWArray X)
    {
      // A bare int argument binds to numArgsOut, not to X, so numeric coordinates must be wrapped
      // in an MWArray first.
      return mcr.EvaluateFunction(numArgsOut, "coord2ind", X);
    }


    /// <summary>
    /// Provides the standard 2-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] coord2ind(int numArgsOut, MWArray X, MWArray Y)
    {
      // Two inputs, X then Y, with the caller choosing how many results to receive.
      return mcr.EvaluateFunction(numArgsOut, "coord2ind", X, Y);
    }


    /// <summary>
    /// Provides the standard 3-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <param name="x">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] coord2ind(int numArgsOut, MWArray X, MWArray Y, MWArray x)
    {
      // Three inputs, X, Y and x, in that order, plus the output count.
      return mcr.EvaluateFunction(numArgsOut, "coord2ind", X, Y, x);
    }


    /// <summary>
    /// Provides the standard 4-input MWArray interface to the coord2ind MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <param name="x">Input argument #3</param>
    /// <param name="y">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] coord2ind(int numArgsOut, MWArray X, MWArray Y, MWArray x, MWArray y)
    {
      // The widest fixed form. For example, numArgsOut of 1 with four inputs returns an array of
      // one element holding the first result.
      return mcr.EvaluateFunction(numArgsOut, "coord2ind", X, Y, x, y);
    }


    /// <summary>
    /// Provides an interface for the coord2ind function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name= "argsOut">Array of MWArray output arguments.</param>
    /// <param name= "argsIn">Array of MWArray input arguments.</param>
    public void coord2ind(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // Results land in argsOut through the ref parameter. The array form lets callers assemble
      // inputs at run time.
      mcr.EvaluateFunction("coord2ind", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a void output, 0-input MWArray interface to the crearxy MATLAB function.
    /// </summary>
    public void crearxy()
    {
      // Zero is passed as the output count and the returned value is discarded, so these void
      // forms are for running the routine without reading any result.
      mcr.EvaluateFunction(0, "crearxy", new MWArray[]{});
    }


    /// <summary>
    /// Provides a void output, 1-input MWArray interface to the crearxy MATLAB function.
    /// </summary>
    /// <param name="x">Input argument #1</param>
    public void crearxy(MWArray x)
    {
      // Sends x alone and requests no outputs.
      mcr.EvaluateFunction(0, "crearxy", x);
    }


    /// <summary>
    /// Provides a void output, 2-input MWArray interface to the crearxy MATLAB function.
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="y">Input argument #2</param>
    public void crearxy(MWArray x, MWArray y)
    {
      // Sends x and y, in that order, and requests no outputs.
      mcr.EvaluateFunction(0, "crearxy", x, y);
    }


    /// <summary>
    /// Provides a void output, 3-input MWArray interface to the crearxy MATLAB function.
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="y">Input argument #2</param>
    /// <param name="paso">Input argument #3</param>
    public void crearxy(MWArray x, MWArray y, MWArray paso)
    {
      // paso is the third positional input after x and y. No result is requested or kept.
      mcr.EvaluateFunction(0, "crearxy", x, y, paso);
    }


    /// <summary>
    /// Provides the standard 0-input MWArray interface to the crearxy MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] crearxy(int numArgsOut)
    {
      // Unlike the void forms, this one can retrieve results: pass a positive numArgsOut to get
      // them in the returned array.
      return mcr.EvaluateFunction(numArgsOut, "crearxy", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input MWArray interface to the crearxy MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="x">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] crearxy(int numArgsOut, MWArray x)
    {
      // An int given alone selects the count-only overload, not crearxy(MWArray); a numeric x must
      // be wrapped in an MWArray to be sent as input.
      return mcr.EvaluateFunction(numArgsOut, "crearxy", x);
    }


    /// <summary>
    /// Provides the standard 2-input MWArray interface to the crearxy MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="y">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] crearxy(int numArgsOut, MWArray x, MWArray y)
    {
      // x and y, in that order, with the caller choosing how many results to receive.
      return mcr.EvaluateFunction(numArgsOut, "crearxy", x, y);
    }


    /// <summary>
    /// Provides the standard 3-input MWArray interface to the crearxy MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="y">Input argument #2</param>
    /// <param name="paso">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] crearxy(int numArgsOut, MWArray x, MWArray y, MWArray paso)
    {
      // All three inputs, x, y and paso, plus an output count. This is the way to read what the
      // three-input void form throws away.
      return mcr.EvaluateFunction(numArgsOut, "crearxy", x, y, paso);
    }


    /// <summary>
    /// Provides an interface for the crearxy function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name= "argsOut">Array of MWArray output arguments.</param>
    /// <param name= "argsIn">Array of MWArray input arguments.</param>
    public void crearxy(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut receives the results through the ref parameter. Passing 0 for numArgsOut behaves
      // like the void forms.
      mcr.EvaluateFunction("crearxy", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArray interface to the crossflats MATLAB function.
    /// </summary>
    /// <remarks>
    /// Returns Lidar DEM bi-tone image after cross sections
    /// </remarks>    
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray crossflats()
    {
      // A no-input call returning only the first result.
      return mcr.EvaluateFunction("crossflats", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArray interface to the crossflats MATLAB function.
    /// </summary>
    /// <remarks>
    /// Returns Lidar DEM bi-tone image after cross sections
    /// </remarks>
    /// <param name="dem">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray crossflats(MWArray dem)
    {
      // dem alone is sent. type is left out, so the routine decides what to do without it.
      return mcr.EvaluateFunction("crossflats", dem);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArray interface to the crossflats MATLAB function.
    /// </summary>
    /// <remarks>
    /// Returns Lidar DEM bi-tone image after cross sections
    /// </remarks>
    /// <param name="dem">Input argument #1</param>
    /// <param name="type">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray crossflats(MWArray dem, MWArray type)
    {
      // dem first, type second. A text value for type has to be wrapped in an MWArray by the
      // caller.
      return mcr.EvaluateFunction("crossflats", dem, type);
    }


    /// <summary>
    /// Provides the standard 0-input MWArray interface to the crossflats MATLAB function.
    /// </summary>
    /// <remarks>
    /// Returns Lidar DEM bi-tone image after cross sections
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] crossflats(int numArgsOut)
    {
      // Output count first, then the routine name, with no inputs.
      return mcr.EvaluateFunction(numArgsOut, "crossflats", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input MWArray interface to the crossflats MATLAB function.
    /// </summary>
    /// <remarks>
    /// Returns Lidar DEM bi-tone image after cross sections
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dem">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] crossflats(int numArgsOut, MWArray dem)
    {
      // A bare int binds to numArgsOut, so dem must always be passed as an MWArray to reach this
      // overload with an input.
      return mcr.EvaluateFunction(numArgsOut, "crossflats", dem);
    }


    /// <summary>
    /// Provides the standard 2-input MWArray interface to the crossflats MATLAB function.
    /// </summary>
    /// <remarks>
    /// Returns Lidar DEM bi-tone image after cross sections
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dem">Input argument #1</param>
    /// <param name="type">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] crossflats(int numArgsOut, MWArray dem, MWArray type)
    {
      // dem and type, with as many results as numArgsOut requests.
      return mcr.EvaluateFunction(numArgsOut, "crossflats", dem, type);
    }


    /// <summary>
    /// Provides an interface for the crossflats function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// Returns Lidar DEM bi-tone image after cross sections
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name= "argsOut">Array of MWArray output arguments.</param>
    /// <param name= "argsIn">Array of MWArray input arguments.</param>
    public void crossflats(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // Results are written into argsOut through the ref parameter, and argsIn supplies dem and
      // type in that order.
      mcr.EvaluateFunction("crossflats", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a void output, 0-input MWArray interface to the curvature MATLAB function.
    /// </summary>
    /// <remarks>
    ///  curvature.m - curvature for DEM calculous, less precise
    ///  than profile which uses first and second derivatives.
    /// </remarks>
    public void curvature()
    {
      // Zero outputs are requested and the returned value is dropped, so this runs curvature
      // without reading any result.
      mcr.EvaluateFunction(0, "curvature", new MWArray[]{});
    }


    /// <summary>
    /// Provides a void output, 1-input MWArray interface to the curvature MATLAB function.
    /// </summary>
    /// <remarks>
    ///  curvature.m - curvature for DEM calculous, less precise
    ///  than profile which uses first and second derivatives.
    /// </remarks>
    /// <param name="DEM">Input argument #1</param>
    public void curvature(MWArray DEM)
    {
      // With a single argument, this fixed overload is chosen over the params one, because C#
      // prefers a method that applies without expanding params.
      mcr.EvaluateFunction(0, "curvature", DEM);
    }


    /// <summary>
    /// Provides a void output, M-input MWArray interface to the curvature MATLAB function.
    /// </summary>
    /// <remarks>
    ///  curvature.m - curvature for DEM calculous, less precise
    ///  than profile which uses first and second derivatives.
    /// </remarks>
    /// <param name="DEM">Input argument #1</param>
    /// <param name="varargin">Input arguments #2 through #M</param>
    public void curvature(MWArray DEM, params MWArray[] varargin)
    {
      // DEM and the varargin array are packed as two elements of an object array, not flattened
      // into one list. With no extra arguments, varargin is an empty array that is still the
      // second element.
      mcr.EvaluateFunction(0, "curvature", new object[]{DEM, varargin});
    }


    /// <summary>
    /// Provides the standard 0-input MWArray interface to the curvature MATLAB function.
    /// </summary>
    /// <remarks>
    ///  curvature.m - curvature for DEM calculous, less precise
    ///  than profile which uses first and second derivatives.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] curvature(int numArgsOut)
    {
      // Unlike the void forms, a positive numArgsOut here brings results back in the returned
      // array.
      return mcr.EvaluateFunction(numArgsOut, "curvature", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input MWArray interface to the curvature MATLAB function.
    /// </summary>
    /// <remarks>
    ///  curvature.m - curvature for DEM calculous, less precise
    ///  than profile which uses first and second derivatives.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="DEM">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] curvature(int numArgsOut, MWArray DEM)
    {
      // Returns numArgsOut results for a call with DEM only. An int in the DEM position would
      // instead match the count-only overload's first parameter.
      return mcr.EvaluateFunction(numArgsOut, "curvature", DEM);
    }


    /// <summary>
    /// Provides the standard M-input MWArray interface to the curvature MATLAB function.
    /// </summary>
    /// <remarks>
    ///  curvature.m - curvature for DEM calculous, less precise
    ///  than profile which uses first and second derivatives.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="DEM">Input argument #1</param>
    /// <param name="varargin">Input arguments #2 through #M</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] curvature(int numArgsOut, MWArray DEM, params MWArray[] varargin)
    {
      // Uses the same two-element packing as the void variadic form: DEM first, then the whole
      // varargin array as one element, with the output count in front.
      return mcr.EvaluateFunction(numArgsOut, "curvature", new object[]{DEM, varargin});
    }


    /// <summary>
    /// Provides an interface for the curvature function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    ///  curvature.m - curvature for DEM calculous, less precise
    ///  than profile which uses first and second derivatives.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name= "argsOut">Array of MWArray output arguments.</param>
    /// <param name= "argsIn">Array of MWArray input arguments.</param>
    public void curvature(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsIn is passed as a flat array of inputs and results go into argsOut, so this form
      // avoids the nested packing of the params overloads.
      mcr.EvaluateFunction("curvature", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArray interface to the demsmooth MATLAB function.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>    
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray demsmooth()
    {
      // No inputs, first result only.
      return mcr.EvaluateFunction("demsmooth", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArray interface to the demsmooth MATLAB function.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>
    /// <param name="dem">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray demsmooth(MWArray dem)
    {
      // dem alone is forwarded, so ws is absent from the routine's point of view.
      return mcr.EvaluateFunction("demsmooth", dem);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArray interface to the demsmooth MATLAB function.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>
    /// <param name="dem">Input argument #1</param>
    /// <param name="ws">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray demsmooth(MWArray dem, MWArray ws)
    {
      // demsmooth(dem, ws) with exactly two arguments binds here rather than to the params
      // overload, because the non-expanded form is preferred.
      return mcr.EvaluateFunction("demsmooth", dem, ws);
    }


    /// <summary>
    /// Provides a single output, M-input MWArray interface to the demsmooth MATLAB function.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>
    /// <param name="dem">Input argument #1</param>
    /// <param name="ws">Input argument #2</param>
    /// <param name="varargin">Input arguments #3 through #M</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray demsmooth(MWArray dem, MWArray ws, params MWArray[] varargin)
    {
      // dem, ws and the varargin array become three elements of an object array; the extra inputs
      // stay grouped inside the third element rather than being spread out.
      return mcr.EvaluateFunction("demsmooth", new object[]{dem, ws, varargin});
    }


    /// <summary>
    /// Provides the standard 0-input MWArray interface to the demsmooth MATLAB function.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] demsmooth(int numArgsOut)
    {
      // Output count first, no inputs. The returned array holds one entry per requested output.
      return mcr.EvaluateFunction(numArgsOut, "demsmooth", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input MWArray interface to the demsmooth MATLAB function.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dem">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] demsmooth(int numArgsOut, MWArray dem)
    {
      // dem only, with the caller choosing how many results to receive.
      return mcr.EvaluateFunction(numArgsOut, "demsmooth", dem);
    }


    /// <summary>
    /// Provides the standard 2-input MWArray interface to the demsmooth MATLAB function.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dem">Input argument #1</param>
    /// <param name="ws">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] demsmooth(int numArgsOut, MWArray dem, MWArray ws)
    {
      // dem then ws, with numArgsOut results returned. Callers with exactly two inputs land here
      // rather than in the params form.
      return mcr.EvaluateFunction(numArgsOut, "demsmooth", dem, ws);
    }


    /// <summary>
    /// Provides the standard M-input MWArray interface to the demsmooth MATLAB function.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dem">Input argument #1</param>
    /// <param name="ws">Input argument #2</param>
    /// <param name="varargin">Input arguments #3 through #M</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] demsmooth(int numArgsOut, MWArray dem, MWArray ws, params MWArray[] varargin)
    {
      // Same three-element packing as the single-output variadic form, with numArgsOut in front.
      return mcr.EvaluateFunction(numArgsOut, "demsmooth", new object[]{dem, ws, varargin});
    }


    /// <summary>
    /// Provides an interface for the demsmooth function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    ///  demsmooth.m - box averaging filtering
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name= "argsOut">Array of MWArray output arguments.</param>
    /// <param name= "argsIn">Array of MWArray input arguments.</param>
    public void demsmooth(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsIn is sent as a flat list of inputs, and argsOut is filled through the ref parameter.
      mcr.EvaluateFunction("demsmooth", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input MWArray interface to the demsobel MATLAB function.
    /// </summary>
    /// <remarks>
    /// obtains sobel local gradient for dem input file
    /// set to "sobel" "prewitt" "diff" "diffc" "forward" "backward" "symmetric"
    ///   "five" "seven" "nine" 
    /// </remarks>    
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray demsobel()
    {
      // A no-input call that returns only the first result.
      return mcr.EvaluateFunction("demsobel", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input MWArray interface to the demsobel MATLAB function.
    /// </summary>
    /// <remarks>
    /// obtains sobel local gradient for dem input file
    /// set to "sobel" "prewitt" "diff" "diffc" "forward" "backward" "symmetric"
    ///   "five" "seven" "nine" 
    /// </remarks>
    /// <param name="dem">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray demsobel(MWArray dem)
    {
      // dem alone; the routine applies its own choice of gradient method when type is absent.
      return mcr.EvaluateFunction("demsobel", dem);
    }


    /// <summary>
    /// Provides a single output, 2-input MWArray interface to the demsobel MATLAB function.
    /// </summary>
    /// <remarks>
    /// obtains sobel local gradient for dem input file
    /// set to "sobel" "prewitt" "diff" "diffc" "forward" "backward" "symmetric"
    ///   "five" "seven" "nine" 
    /// </remarks>
    /// <param name="dem">Input argument #1</param>
    /// <param name="type">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray demsobel(MWArray dem, MWArray type)
    {
      // type is the second positional input. A .NET string must first be wrapped in an MWArray,
      // for example an MWCharArray, before it can be passed.
      return mcr.EvaluateFunction("demsobel", dem, type);
    }


    /// <summary>
    /// Provides the standard 0-input MWArray interface to the demsobel MATLAB function.
    /// </summary>
    /// <remarks>
    /// obtains sobel local gradient for dem input file
    /// set to "sobel" "prewitt" "diff" "diffc" "forward" "backward" "symmetric"
    ///   "five" "seven" "nine" 
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] demsobel(int numArgsOut)
    {
      // Output count first, then the routine name, with no inputs.
      return mcr.EvaluateFunction(numArgsOut, "demsobel", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input MWArray interface to the demsobel MATLAB function.
    /// </summary>
    /// <remarks>
    /// obtains sobel local gradient for dem input file
    /// set to "sobel" "prewitt" "diff" "diffc" "forward" "backward" "symmetric"
    ///   "five" "seven" "nine" 
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dem">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] demsobel(int numArgsOut, MWArray dem)
    {
      // A bare int binds to numArgsOut, so dem always needs to be an MWArray to count as an input
      // here.
      return mcr.EvaluateFunction(numArgsOut, "demsobel", dem);
    }


    /// <summary>
    /// Provides the standard 2-input MWArray interface to the demsobel MATLAB function.
    /// </summary>
    /// <remarks>
    /// obtains sobel local gradient for dem input file
    /// set to "sobel" "prewitt" "diff" "diffc" "forward" "backward" "symmetric"
    ///   "five" "seven" "nine" 
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="dem">Input argument #1</param>
    /// <param name="type">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    public MWArray[] demsobel(int numArgsOut, MWArray dem, MWArray type)
    {
      // dem and type with numArgsOut results. For example, numArgsOut of 2 returns the first two
      // results at indices 0 and 1.
      return mcr.EvaluateFunction(numArgsOut, "demsobel", dem, type);
    }
    #endregion Methods

    #region Class Members

    /// <summary>
    /// Shared by every instance and every wrapper method. It is set only by the static constructor
    /// and never reassigned or released in this class, so it lasts as long as the application
    /// domain rather than any one instance.
    /// </summary>
    private static MWMCR mcr= null;

    /// <summary>
    /// Starts false for each new instance, turns true at the first Dispose call and never goes
    /// back.
    /// </summary>
    private bool _disposed;

    #endregion Class Members
  }
}
