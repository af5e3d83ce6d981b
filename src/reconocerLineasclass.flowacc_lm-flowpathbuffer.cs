namespace reconocerLineas
{
  using System;
  using MathWorks.MATLAB.NET.Arrays;
  using MathWorks.MATLAB.NET.Utility;

  #region Class reconocerLineasclass

  /// <summary>
  /// The reconocerLineasclass class provides a CLS compliant interface to the M-functions contained in the files:<newpara></newpara>
  /// E:\Dataset\raster_analyzer\raster_analyzer\matlab_sources\flowacc_lm.m<newpara></newpara>
  /// E:\Dataset\raster_analyzer\raster_analyzer\matlab_sources\flowconvergence.m<newpara></newpara>
  /// E:\Dataset\raster_analyzer\raster_analyzer\matlab_sources\flowdir.m<newpara></newpara>
  /// E:\Dataset\raster_analyzer\raster_analyzer\matlab_sources\flowdir_single.m<newpara></newpara>
  /// E:\Dataset\raster_analyzer\raster_analyzer\matlab_sources\flowdistance.m<newpara></newpara>
  /// E:\Dataset\raster_analyzer\raster_analyzer\matlab_sources\flowdistanceds.m<newpara></newpara>
  /// E:\Dataset\raster_analyzer\raster_analyzer\matlab_sources\flowpathbuffer.m<newpara></newpara>
  /// </summary>
  /// <remarks>
  /// @Version 0.0.4286 <newpara></newpara>
  /// @Build Date: Mon Jul 03 09:33:24 +0300 2017
  /// </remarks>
  public partial class reconocerLineasclass : IDisposable
  {
    #region Methods

    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowacc_lm<newpara></newpara>
    /// Calculates the flow accumulation matrix of the DEM flow du.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="dem">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowacc_lm(int numArgsOut, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowacc_lm", dem);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowacc_lm<newpara></newpara>
    /// Calculates the flow accumulation matrix of the DEM flow du.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="dem">Input array</param><param name="W">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowacc_lm(int numArgsOut, MWArray dem, MWArray W)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowacc_lm", dem, W);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowacc_lm<newpara></newpara>
    /// Calculates the flow accumulation matrix of the DEM flow du.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="dem">Input array</param><param name="W">Input array</param><param name="varargin">Array of input arrays</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowacc_lm(int numArgsOut, MWArray dem, MWArray W, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowacc_lm", dem, W, varargin);
    }

    /// <summary>
    /// Provides an interface for the flowacc_lm m-function in which the input and output
    /// arguments are specified as an array of MWArray objects.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowacc_lm<newpara></newpara>
    /// Calculates the flow accumulation matrix of the DEM flow du.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowacc_lm<newpara></newpara>
    /// Calculates the flow accumulation matrix of the DEM flow du.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void flowacc_lm(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("flowacc_lm", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowconvergence<newpara></newpara>
    /// Calculates a matrix M whose elements are the convergence indices.<newpara></newpara>
    /// The function base flow on the surface DEM.<newpara></newpara>
    /// Convergence indices is 100 for divergence ridges,<newpara></newpara>
    /// is 0 for regular terrain, and approaches -100<newpara></newpara>
    /// for a concave valley.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowconvergence()
    {
      return mcr.EvaluateFunction("flowconvergence", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowconvergence<newpara></newpara>
    /// Calculates a matrix M whose elements are the convergence indices.<newpara></newpara>
    /// The function base flow on the surface DEM.<newpara></newpara>
    /// Convergence indices is 100 for divergence ridges,<newpara></newpara>
    /// is 0 for regular terrain, and approaches -100<newpara></newpara>
    /// for a concave valley.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowconvergence(MWArray M)
    {
      return mcr.EvaluateFunction("flowconvergence", M);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowconvergence<newpara></newpara>
    /// Calculates a matrix M whose elements are the convergence indices.<newpara></newpara>
    /// The function base flow on the surface DEM.<newpara></newpara>
    /// Convergence indices is 100 for divergence ridges,<newpara></newpara>
    /// is 0 for regular terrain, and approaches -100<newpara></newpara>
    /// for a concave valley.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="siz">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowconvergence(MWArray M, MWArray siz)
    {
      return mcr.EvaluateFunction("flowconvergence", M, siz);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowconvergence m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowconvergence(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowconvergence", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard interface for calling the flowconvergence m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowconvergence(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowconvergence", M);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowconvergence m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="siz">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowconvergence(int numArgsOut, MWArray M, MWArray siz)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowconvergence", M, siz);
    }

    /// <summary>
    /// Provides an interface for the flowconvergence m-function in which the input and output
    /// arguments are specified as an array of MWArray objects.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowconvergence<newpara></newpara>
    /// Calculates a matrix M whose elements are the convergence indices.<newpara></newpara>
    /// The function base flow on the surface DEM.<newpara></newpara>
    /// Convergence indices is 100 for divergence ridges,<newpara></newpara>
    /// is 0 for regular terrain, and approaches -100<newpara></newpara>
    /// for a concave valley.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowconvergence<newpara></newpara>
    /// Calculates a matrix M whose elements are the convergence indices.<newpara></newpara>
    /// The function base flow on the surface DEM.<newpara></newpara>
    /// Convergence indices is 100 for divergence ridges,<newpara></newpara>
    /// is 0 for regular terrain, and approaches -100<newpara></newpara>
    /// for a concave valley.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void flowconvergence(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("flowconvergence", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdir<newpara></newpara>
    /// Calculate the flow direction specification for each pixel in a<newpara></newpara>
    /// digital elevation model.<newpara></newpara>
    /// *NOT TESTED*
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdir()
    {
      return mcr.EvaluateFunction("flowdir", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdir<newpara></newpara>
    /// Calculate the flow direction specification for each pixel in a<newpara></newpara>
    /// digital elevation model.<newpara></newpara>
    /// *NOT TESTED*
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="X">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdir(MWArray X)
    {
      return mcr.EvaluateFunction("flowdir", X);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdir<newpara></newpara>
    /// Calculate the flow direction specification for each pixel in a<newpara></newpara>
    /// digital elevation model.<newpara></newpara>
    /// *NOT TESTED*
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="X">Input array</param><param name="Y">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdir(MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("flowdir", X, Y);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdir<newpara></newpara>
    /// Calculate the flow direction specification for each pixel in a<newpara></newpara>
    /// digital elevation model.<newpara></newpara>
    /// *NOT TESTED*
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdir(MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction("flowdir", X, Y, dem);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdir<newpara></newpara>
    /// Calculate the flow direction specification for each pixel in a<newpara></newpara>
    /// digital elevation model.<newpara></newpara>
    /// *NOT TESTED*
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param><param name="varargin">Array of input arrays</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdir(MWArray X, MWArray Y, MWArray dem, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction("flowdir", X, Y, dem, varargin);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdir m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdir(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdir", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdir m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdir(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdir", X);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdir m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input array</param><param name="Y">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdir(int numArgsOut, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdir", X, Y);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdir m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdir(int numArgsOut, MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdir", X, Y, dem);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdir m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param><param name="varargin">Array of input arrays</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdir(int numArgsOut, MWArray X, MWArray Y, MWArray dem, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdir", X, Y, dem, varargin);
    }

    /// <summary>
    /// Provides an interface for the flowdir m-function in which the input and output
    /// arguments are specified as an array of MWArray objects.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowdir<newpara></newpara>
    /// Calculate the flow direction specification for each pixel in a<newpara></newpara>
    /// digital elevation model.<newpara></newpara>
    /// *NOT TESTED*
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowdir<newpara></newpara>
    /// Calculate the flow direction specification for each pixel in a<newpara></newpara>
    /// digital elevation model.<newpara></newpara>
    /// *NOT TESTED*
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void flowdir(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("flowdir", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdir_single<newpara></newpara>
    /// Calculates the flow direction of the DEM using<newpara></newpara>
    /// the Single Flow Direction Algorithm (D8):<newpara></newpara>
    /// 321<newpara></newpara>
    /// 4 5<newpara></newpara>
    /// 567
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdir_single()
    {
      return mcr.EvaluateFunction("flowdir_single", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdir_single<newpara></newpara>
    /// Calculates the flow direction of the DEM using<newpara></newpara>
    /// the Single Flow Direction Algorithm (D8):<newpara></newpara>
    /// 321<newpara></newpara>
    /// 4 5<newpara></newpara>
    /// 567
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="DEM">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdir_single(MWArray DEM)
    {
      return mcr.EvaluateFunction("flowdir_single", DEM);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdir_single<newpara></newpara>
    /// Calculates the flow direction of the DEM using<newpara></newpara>
    /// the Single Flow Direction Algorithm (D8):<newpara></newpara>
    /// 321<newpara></newpara>
    /// 4 5<newpara></newpara>
    /// 567
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="DEM">Input array</param><param name="varargin">Array of input arrays</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdir_single(MWArray DEM, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction("flowdir_single", DEM, varargin);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdir_single m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdir_single(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdir_single", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdir_single m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="DEM">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdir_single(int numArgsOut, MWArray DEM)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdir_single", DEM);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdir_single m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="DEM">Input array</param><param name="varargin">Array of input arrays</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdir_single(int numArgsOut, MWArray DEM, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdir_single", DEM, varargin);
    }

    /// <summary>
    /// Provides an interface for the flowdir_single m-function in which the input and output
    /// arguments are specified as an array of MWArray objects.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowdir_single<newpara></newpara>
    /// Calculates the flow direction of the DEM using<newpara></newpara>
    /// the Single Flow Direction Algorithm (D8):<newpara></newpara>
    /// 321<newpara></newpara>
    /// 4 5<newpara></newpara>
    /// 567
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowdir_single<newpara></newpara>
    /// Calculates the flow direction of the DEM using<newpara></newpara>
    /// the Single Flow Direction Algorithm (D8):<newpara></newpara>
    /// 321<newpara></newpara>
    /// 4 5<newpara></newpara>
    /// 567
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void flowdir_single(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("flowdir_single", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdistance<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using descendant.<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// IX: Index to sort descendants.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistance()
    {
      return mcr.EvaluateFunction("flowdistance", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdistance<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using descendant.<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// IX: Index to sort descendants.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistance(MWArray M)
    {
      return mcr.EvaluateFunction("flowdistance", M);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdistance<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using descendant.<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// IX: Index to sort descendants.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="X">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistance(MWArray M, MWArray X)
    {
      return mcr.EvaluateFunction("flowdistance", M, X);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdistance<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using descendant.<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// IX: Index to sort descendants.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistance(MWArray M, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("flowdistance", M, X, Y);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdistance<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using descendant.<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// IX: Index to sort descendants.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistance(MWArray M, MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction("flowdistance", M, X, Y, dem);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowdistance<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using descendant.<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// IX: Index to sort descendants.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param><param name="ix">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistance(MWArray M, MWArray X, MWArray Y, MWArray dem, MWArray ix)
    {
      return mcr.EvaluateFunction("flowdistance", M, X, Y, dem, ix);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistance m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistance(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistance", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistance m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistance(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistance", M);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistance m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="X">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistance(int numArgsOut, MWArray M, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistance", M, X);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistance m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistance(int numArgsOut, MWArray M, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistance", M, X, Y);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistance m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistance(int numArgsOut, MWArray M, MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistance", M, X, Y, dem);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistance m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param><param name="ix">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistance(int numArgsOut, MWArray M, MWArray X, MWArray Y, MWArray dem, MWArray ix)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistance", M, X, Y, dem, ix);
    }

    /// <summary>
    /// Provides an interface for the flowdistance m-function in which the input and output
    /// arguments are specified as an array of MWArray objects.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowdistance<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using descendant.<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// IX: Index to sort descendants.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// flowdistance<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using descendant.<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// IX: Index to sort descendants.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void flowdistance(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("flowdistance", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using a sorted matrix of descendents.<newpara></newpara>
    /// [DS] = flowdistanceds(M, X, Y, dem)<newpara></newpara>
    /// INPUTS:<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// ix: index to sort the descendants <newpara></newpara>
    /// OUTPUTS:<newpara></newpara>
    /// DS: matrix of distances to flow base.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistanceds()
    {
      return mcr.EvaluateFunction("flowdistanceds", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using a sorted matrix of descendents.<newpara></newpara>
    /// [DS] = flowdistanceds(M, X, Y, dem)<newpara></newpara>
    /// INPUTS:<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// ix: index to sort the descendants <newpara></newpara>
    /// OUTPUTS:<newpara></newpara>
    /// DS: matrix of distances to flow base.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistanceds(MWArray M)
    {
      return mcr.EvaluateFunction("flowdistanceds", M);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using a sorted matrix of descendents.<newpara></newpara>
    /// [DS] = flowdistanceds(M, X, Y, dem)<newpara></newpara>
    /// INPUTS:<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// ix: index to sort the descendants <newpara></newpara>
    /// OUTPUTS:<newpara></newpara>
    /// DS: matrix of distances to flow base.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="X">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistanceds(MWArray M, MWArray X)
    {
      return mcr.EvaluateFunction("flowdistanceds", M, X);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using a sorted matrix of descendents.<newpara></newpara>
    /// [DS] = flowdistanceds(M, X, Y, dem)<newpara></newpara>
    /// INPUTS:<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// ix: index to sort the descendants <newpara></newpara>
    /// OUTPUTS:<newpara></newpara>
    /// DS: matrix of distances to flow base.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistanceds(MWArray M, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("flowdistanceds", M, X, Y);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using a sorted matrix of descendents.<newpara></newpara>
    /// [DS] = flowdistanceds(M, X, Y, dem)<newpara></newpara>
    /// INPUTS:<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// ix: index to sort the descendants <newpara></newpara>
    /// OUTPUTS:<newpara></newpara>
    /// DS: matrix of distances to flow base.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistanceds(MWArray M, MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction("flowdistanceds", M, X, Y, dem);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using a sorted matrix of descendents.<newpara></newpara>
    /// [DS] = flowdistanceds(M, X, Y, dem)<newpara></newpara>
    /// INPUTS:<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// ix: index to sort the descendants <newpara></newpara>
    /// OUTPUTS:<newpara></newpara>
    /// DS: matrix of distances to flow base.
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param><param name="ix">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowdistanceds(MWArray M, MWArray X, MWArray Y, MWArray dem, MWArray ix)
    {
      return mcr.EvaluateFunction("flowdistanceds", M, X, Y, dem, ix);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistanceds m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistanceds(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistanceds", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistanceds m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistanceds(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistanceds", M);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistanceds m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="X">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistanceds(int numArgsOut, MWArray M, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistanceds", M, X);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistanceds m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistanceds(int numArgsOut, MWArray M, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistanceds", M, X, Y);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistanceds m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistanceds(int numArgsOut, MWArray M, MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistanceds", M, X, Y, dem);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowdistanceds m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="M">Input array</param><param name="X">Input array</param><param name="Y">Input array</param><param name="dem">Input array</param><param name="ix">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowdistanceds(int numArgsOut, MWArray M, MWArray X, MWArray Y, MWArray dem, MWArray ix)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowdistanceds", M, X, Y, dem, ix);
    }

    /// <summary>
    /// Provides an interface for the flowdistanceds m-function in which the input and output
    /// arguments are specified as an array of MWArray objects.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using a sorted matrix of descendents.<newpara></newpara>
    /// [DS] = flowdistanceds(M, X, Y, dem)<newpara></newpara>
    /// INPUTS:<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// ix: index to sort the descendants <newpara></newpara>
    /// OUTPUTS:<newpara></newpara>
    /// DS: matrix of distances to flow base.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:<newpara></newpara>
    /// Calculates the matrix of distances (DS) to the basis of the<newpara></newpara>
    /// flow for each DEM pixel using a sorted matrix of descendents.<newpara></newpara>
    /// [DS] = flowdistanceds(M, X, Y, dem)<newpara></newpara>
    /// INPUTS:<newpara></newpara>
    /// M: DEM descendant.<newpara></newpara>
    /// X, Y: sorted coordinates DEM nodes.<newpara></newpara>
    /// dem: raster DEM.<newpara></newpara>
    /// ix: index to sort the descendants <newpara></newpara>
    /// OUTPUTS:<newpara></newpara>
    /// DS: matrix of distances to flow base.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void flowdistanceds(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("flowdistanceds", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowpathbuffer<newpara></newpara>
    /// Expands the matrix of catchment flow using the degree neighborhood<newpara></newpara>
    /// 8 contiguous.<newpara></newpara>
    /// -----312<newpara></newpara>
    /// |---8-4<newpara></newpara>
    /// |---765
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowpathbuffer()
    {
      return mcr.EvaluateFunction("flowpathbuffer", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowpathbuffer<newpara></newpara>
    /// Expands the matrix of catchment flow using the degree neighborhood<newpara></newpara>
    /// 8 contiguous.<newpara></newpara>
    /// -----312<newpara></newpara>
    /// |---8-4<newpara></newpara>
    /// |---765
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="siz">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowpathbuffer(MWArray siz)
    {
      return mcr.EvaluateFunction("flowpathbuffer", siz);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowpathbuffer<newpara></newpara>
    /// Expands the matrix of catchment flow using the degree neighborhood<newpara></newpara>
    /// 8 contiguous.<newpara></newpara>
    /// -----312<newpara></newpara>
    /// |---8-4<newpara></newpara>
    /// |---765
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="siz">Input array</param><param name="ord">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowpathbuffer(MWArray siz, MWArray ord)
    {
      return mcr.EvaluateFunction("flowpathbuffer", siz, ord);
    }
    /// <summary>
    /// Provides the standard return value for an m-function that has no output arguments.<newpara></newpara>
    /// M-documentation:<newpara></newpara>
    /// flowpathbuffer<newpara></newpara>
    /// Expands the matrix of catchment flow using the degree neighborhood<newpara></newpara>
    /// 8 contiguous.<newpara></newpara>
    /// -----312<newpara></newpara>
    /// |---8-4<newpara></newpara>
    /// |---765
    /// </summary>
    /// <remarks>
    /// </remarks>
    /// <param name="siz">Input array</param><param name="ord">Input array</param><param name="pixdist">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray flowpathbuffer(MWArray siz, MWArray ord, MWArray pixdist)
    {
      return mcr.EvaluateFunction("flowpathbuffer", siz, ord, pixdist);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowpathbuffer m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowpathbuffer(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowpathbuffer", new MWArray[]{});
    }
    /// <summary>
    /// Provides the standard interface for calling the flowpathbuffer m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="siz">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowpathbuffer(int numArgsOut, MWArray siz)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowpathbuffer", siz);
    }
    /// <summary>
    /// Provides the standard interface for calling the flowpathbuffer m-function
    /// with the requested number of output arguments.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="siz">Input array</param><param name="ord">Input array</param>
    /// <returns>Array of MWArray output arguments</returns>
    public MWArray[] flowpathbuffer(int numArgsOut, MWArray siz, MWArray ord)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowpathbuffer", siz, ord);
    }
    #endregion
  }
  #endregion
}
