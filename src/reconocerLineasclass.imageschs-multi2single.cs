using System;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace reconocerLineas
{
  /// <summary>
  /// The reconocerLineasclass class provides a CLS compliant interface to the M-functions
  /// contained in the files:
  /// <newpara></newpara>
  /// limpiezaImagen.m
  /// imcortar.m
  /// influencemap.m
  /// imageschs.m
  /// M2UV.m
  /// multi2single.m
  /// imcorteesp.m
  /// imDecompNTSC.m
  /// ismulti.m
  /// ixneighbors.m
  /// </summary>
  public partial class reconocerLineasclass : IDisposable
  {
    #region Methods


    /// <summary>
    /// Provides the standard interface for calling the <see>imageschs</see>
    /// MATLAB function with 6 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    ///
    public MWArray[] imageschs(int numArgsOut, MWArray X, MWArray Y, 
                               MWArray dem, MWArray A, MWArray exagg, 
                               MWArray B)
    {
      return mcr.EvaluateFunction(numArgsOut, "imageschs", X, Y, dem, A, exagg, 
                                  B);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>imageschs</see>
    /// MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="argsOut">Array of length "numArgsOut" containing the 
    /// MATLAB function outputs.</param> 
    /// <param name="argsIn">Array of MATLAB function input arguments.</param> 
    ///
    /// 
    public void imageschs(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("imageschs", numArgsOut, ref argsOut, argsIn);
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>imcortar</see>
    /// MATLAB function with 3 MWArray input arguments and no outputs.
    /// </summary>
    ///
    public void imcortar(MWArray dirBase, MWArray archivoColor, 
                         MWArray archivoNormal)
    {
      mcr.EvaluateFunction(0, "imcortar", dirBase, archivoColor, archivoNormal);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>imcortar</see>
    /// MATLAB function with 2 MWArray input arguments and no outputs.
    /// </summary>
    ///
    public void imcortar(MWArray dirBase, MWArray archivoColor)
    {
      mcr.EvaluateFunction(0, "imcortar", dirBase, archivoColor);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>imcortar</see>
    /// MATLAB function with 1 MWArray input argument and no outputs.
    /// </summary>
    ///
    public void imcortar(MWArray dirBase)
    {
      mcr.EvaluateFunction(0, "imcortar", dirBase);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>imcortar</see>
    /// MATLAB function with 0 MWArray input arguments and no outputs.
    /// </summary>
    ///
    public void imcortar()
    {
      mcr.EvaluateFunction(0, "imcortar");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcortar</see>
    /// MATLAB function with 3 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcortar(int numArgsOut, MWArray dirBase, 
                              MWArray archivoColor, MWArray archivoNormal)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcortar", dirBase, archivoColor, 
                                  archivoNormal);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcortar</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcortar(int numArgsOut, MWArray dirBase, 
                              MWArray archivoColor)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcortar", dirBase, archivoColor);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcortar</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcortar(int numArgsOut, MWArray dirBase)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcortar", dirBase);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcortar</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcortar(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcortar");
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="argsOut">Array of length "numArgsOut" containing the 
    /// MATLAB function outputs.</param> 
    /// <param name="argsIn">Array of MATLAB function input arguments.</param> 
    ///
    public void imcorteesp(int numArgsOut, ref MWArray[] argsOut, 
                           MWArray[] argsIn)
    {
      mcr.EvaluateFunction("imcorteesp", numArgsOut, ref argsOut, argsIn);
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 5 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray imcorteesp(MWArray imagein, MWArray x1, MWArray y1, 
                              MWArray x2, MWArray y2)
    {
      return mcr.EvaluateFunction("imcorteesp", imagein, x1, y1, x2, y2);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 4 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray imcorteesp(MWArray imagein, MWArray x1, MWArray y1, 
                              MWArray x2)
    {
      return mcr.EvaluateFunction("imcorteesp", imagein, x1, y1, x2);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 3 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray imcorteesp(MWArray imagein, MWArray x1, MWArray y1)
    {
      return mcr.EvaluateFunction("imcorteesp", imagein, x1, y1);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray imcorteesp(MWArray imagein, MWArray x1)
    {
      return mcr.EvaluateFunction("imcorteesp", imagein, x1);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray imcorteesp(MWArray imagein)
    {
      return mcr.EvaluateFunction("imcorteesp", imagein);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray imcorteesp()
    {
      return mcr.EvaluateFunction("imcorteesp");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 5 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcorteesp(int numArgsOut, MWArray imagein, MWArray x1, 
                                MWArray y1, MWArray x2, MWArray y2)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcorteesp", imagein, x1, y1, x2, 
                                  y2);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 4 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcorteesp(int numArgsOut, MWArray imagein, MWArray x1, 
                                MWArray y1, MWArray x2)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcorteesp", imagein, x1, y1, 
                                  x2);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 3 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcorteesp(int numArgsOut, MWArray imagein, MWArray x1, 
                                MWArray y1)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcorteesp", imagein, x1, y1);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcorteesp(int numArgsOut, MWArray imagein, MWArray x1)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcorteesp", imagein, x1);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcorteesp(int numArgsOut, MWArray imagein)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcorteesp", imagein);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imcorteesp</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imcorteesp(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "imcorteesp");
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>imDecompNTSC</see>
    /// MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="argsOut">Array of length "numArgsOut" containing the 
    /// MATLAB function outputs.</param> 
    /// <param name="argsIn">Array of MATLAB function input arguments.</param> 
    ///
    public void imDecompNTSC(int numArgsOut, ref MWArray[] argsOut, 
                             MWArray[] argsIn)
    {
      mcr.EvaluateFunction("imDecompNTSC", numArgsOut, ref argsOut, argsIn);
    }





    /// <summary>
    /// Provides the standard interface for calling the <see>imDecompNTSC</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray imDecompNTSC(MWArray A)
    {
      return mcr.EvaluateFunction("imDecompNTSC", A);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>imDecompNTSC</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray imDecompNTSC()
    {
      return mcr.EvaluateFunction("imDecompNTSC");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imDecompNTSC</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imDecompNTSC(int numArgsOut, MWArray A)
    {
      return mcr.EvaluateFunction(numArgsOut, "imDecompNTSC", A);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>imDecompNTSC</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] imDecompNTSC(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "imDecompNTSC");
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>influencemap</see>
    /// MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="argsOut">Array of length "numArgsOut" containing the 
    /// MATLAB function outputs.</param> 
    /// <param name="argsIn">Array of MATLAB function input arguments.</param> 
    ///
    public void influencemap(int numArgsOut, ref MWArray[] argsOut, 
                             MWArray[] argsIn)
    {
      mcr.EvaluateFunction("influencemap", numArgsOut, ref argsOut, argsIn);
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>influencemap</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray influencemap(MWArray M, MWArray I_in)
    {
      return mcr.EvaluateFunction("influencemap", M, I_in);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>influencemap</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray influencemap(MWArray M)
    {
      return mcr.EvaluateFunction("influencemap", M);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>influencemap</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray influencemap()
    {
      return mcr.EvaluateFunction("influencemap");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>influencemap</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] influencemap(int numArgsOut, MWArray M, MWArray I_in)
    {
      return mcr.EvaluateFunction(numArgsOut, "influencemap", M, I_in);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>influencemap</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] influencemap(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "influencemap", M);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>influencemap</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] influencemap(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "influencemap");
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>ismulti</see>
    /// MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="argsOut">Array of length "numArgsOut" containing the 
    /// MATLAB function outputs.</param> 
    /// <param name="argsIn">Array of MATLAB function input arguments.</param> 
    ///
    public void ismulti(int numArgsOut, ref MWArray[] argsOut, 
                        MWArray[] argsIn)
    {
      mcr.EvaluateFunction("ismulti", numArgsOut, ref argsOut, argsIn);
    }





    /// <summary>
    /// Provides the standard interface for calling the <see>ismulti</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray ismulti(MWArray M)
    {
      return mcr.EvaluateFunction("ismulti", M);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>ismulti</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray ismulti()
    {
      return mcr.EvaluateFunction("ismulti");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>ismulti</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] ismulti(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "ismulti", M);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>ismulti</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] ismulti(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "ismulti");
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>ixneighbors</see>
    /// MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="argsOut">Array of length "numArgsOut" containing the 
    /// MATLAB function outputs.</param> 
    /// <param name="argsIn">Array of MATLAB function input arguments.</param> 
    ///
    public void ixneighbors(int numArgsOut, ref MWArray[] argsOut, 
                            MWArray[] argsIn)
    {
      mcr.EvaluateFunction("ixneighbors", numArgsOut, ref argsOut, argsIn);
    }





    /// <summary>
    /// Provides the standard interface for calling the <see>ixneighbors</see>
    /// MATLAB function with MWArray input arguments.
    /// </summary>
    /// <param name="varargin">Array of MATLAB function input arguments.</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray ixneighbors(params MWArray[] varargin)
    {
      return mcr.EvaluateFunction("ixneighbors", varargin);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>ixneighbors</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray ixneighbors()
    {
      return mcr.EvaluateFunction("ixneighbors");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>ixneighbors</see>
    /// MATLAB function with MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="varargin">Array of MATLAB function input arguments.</param> 
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] ixneighbors(int numArgsOut, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction(numArgsOut, "ixneighbors", varargin);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>ixneighbors</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] ixneighbors(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "ixneighbors");
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>limpiezaImagen</see>
    /// MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="argsOut">Array of length "numArgsOut" containing the 
    /// MATLAB function outputs.</param> 
    /// <param name="argsIn">Array of MATLAB function input arguments.</param> 
    ///
    public void limpiezaImagen(int numArgsOut, ref MWArray[] argsOut, 
                               MWArray[] argsIn)
    {
      mcr.EvaluateFunction("limpiezaImagen", numArgsOut, ref argsOut, argsIn);
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>limpiezaImagen</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray limpiezaImagen(MWArray dirBase, MWArray nombreImagen)
    {
      return mcr.EvaluateFunction("limpiezaImagen", dirBase, nombreImagen);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>limpiezaImagen</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray limpiezaImagen(MWArray dirBase)
    {
      return mcr.EvaluateFunction("limpiezaImagen", dirBase);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>limpiezaImagen</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray limpiezaImagen()
    {
      return mcr.EvaluateFunction("limpiezaImagen");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>limpiezaImagen</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] limpiezaImagen(int numArgsOut, MWArray dirBase, 
                                    MWArray nombreImagen)
    {
      return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen", dirBase, 
                                  nombreImagen);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>limpiezaImagen</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] limpiezaImagen(int numArgsOut, MWArray dirBase)
    {
      return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen", dirBase);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>limpiezaImagen</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] limpiezaImagen(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen");
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <param name="argsOut">Array of length "numArgsOut" containing the 
    /// MATLAB function outputs.</param> 
    /// <param name="argsIn">Array of MATLAB function input arguments.</param> 
    ///
    public void M2UV(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("M2UV", numArgsOut, ref argsOut, argsIn);
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 5 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray M2UV(MWArray M, MWArray X, MWArray Y, MWArray px, 
                        MWArray W)
    {
      return mcr.EvaluateFunction("M2UV", M, X, Y, px, W);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 4 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray M2UV(MWArray M, MWArray X, MWArray Y, MWArray px)
    {
      return mcr.EvaluateFunction("M2UV", M, X, Y, px);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 3 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray M2UV(MWArray M, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("M2UV", M, X, Y);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray M2UV(MWArray M, MWArray X)
    {
      return mcr.EvaluateFunction("M2UV", M, X);
    }



    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray M2UV(MWArray M)
    {
      return mcr.EvaluateFunction("M2UV", M);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray M2UV()
    {
      return mcr.EvaluateFunction("M2UV");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 5 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] M2UV(int numArgsOut, MWArray M, MWArray X, MWArray Y, 
                          MWArray px, MWArray W)
    {
      return mcr.EvaluateFunction(numArgsOut, "M2UV", M, X, Y, px, W);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 4 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] M2UV(int numArgsOut, MWArray M, MWArray X, MWArray Y, 
                          MWArray px)
    {
      return mcr.EvaluateFunction(numArgsOut, "M2UV", M, X, Y, px);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 3 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] M2UV(int numArgsOut, MWArray M, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "M2UV", M, X, Y);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 2 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] M2UV(int numArgsOut, MWArray M, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "M2UV", M, X);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] M2UV(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "M2UV", M);
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>M2UV</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] M2UV(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "M2UV");
    }




    /// <summary>
    /// Provides the standard interface for calling the <see>multi2single</see>
    /// MATLAB function with 1 MWArray input argument.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray multi2single(MWArray M_in)
    {
      return mcr.EvaluateFunction("multi2single", M_in);
    }

    /// <summary>
    /// Provides the standard interface for calling the <see>multi2single</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray multi2single()
    {
      return mcr.EvaluateFunction("multi2single");
    }


    /// <summary>
    /// Provides the standard interface for calling the <see>multi2single</see>
    /// MATLAB function with 0 MWArray input arguments.
    /// </summary>
    /// <param name="numArgsOut">Number of output arguments to return.</param>
    /// <returns>Array of length "numArgsOut" containing the 
    /// function outputs.
    /// </returns>
    /// 
    public MWArray[] multi2single(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "multi2single");
    }

    #endregion
  }
}
