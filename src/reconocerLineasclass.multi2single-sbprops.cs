#region Using directives

using System;

using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

#endregion
namespace reconocerLineas
{
  #region Class reconocerLineasclass

  /// <summary>
  /// The reconocerLineasclass class provides a CLS compliant, MWArray interface to the MATLAB functions contained within the assembly.
  /// </summary>
  public partial class reconocerLineasclass : IDisposable
  {
    #region Public Methods

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the multi2single M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function M_out = multi2single(M_in)</remarks>
    ///
    public MWArray[] multi2single(int numArgsOut, MWArray M_in)
    {
      return mcr.EvaluateFunction(numArgsOut, "multi2single", M_in);
    }

    /// <summary>
    /// Provides an interface for the multi2single M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function M_out = multi2single(M_in)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void multi2single(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("multi2single", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the multiremfracs M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function id = multiremfracs(M_in, cutoff)</remarks>
    ///
    public MWArray multiremfracs()
    {
      return mcr.EvaluateFunction("multiremfracs", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input MATLAB M-function interface to the multiremfracs M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function id = multiremfracs(M_in, cutoff)</remarks>
    ///
    public MWArray multiremfracs(MWArray M_in)
    {
      return mcr.EvaluateFunction("multiremfracs", M_in);
    }

    /// <summary>
    /// Provides a single output, 2-input MATLAB M-function interface to the multiremfracs M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function id = multiremfracs(M_in, cutoff)</remarks>
    ///
    public MWArray multiremfracs(MWArray M_in, MWArray cutoff)
    {
      return mcr.EvaluateFunction("multiremfracs", M_in, cutoff);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the multiremfracs M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function id = multiremfracs(M_in, cutoff)</remarks>
    ///
    public MWArray[] multiremfracs(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "multiremfracs", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the multiremfracs M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function id = multiremfracs(M_in, cutoff)</remarks>
    ///
    public MWArray[] multiremfracs(int numArgsOut, MWArray M_in)
    {
      return mcr.EvaluateFunction(numArgsOut, "multiremfracs", M_in);
    }

    /// <summary>
    /// Provides the standard 2-input MATLAB M-function interface to the multiremfracs M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function id = multiremfracs(M_in, cutoff)</remarks>
    ///
    public MWArray[] multiremfracs(int numArgsOut, MWArray M_in, MWArray cutoff)
    {
      return mcr.EvaluateFunction(numArgsOut, "multiremfracs", M_in, cutoff);
    }

    /// <summary>
    /// Provides an interface for the multiremfracs M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function id = multiremfracs(M_in, cutoff)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void multiremfracs(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("multiremfracs", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the negativo M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function inv = negativo(im)</remarks>
    ///
    public MWArray negativo()
    {
      return mcr.EvaluateFunction("negativo", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input MATLAB M-function interface to the negativo M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function inv = negativo(im)</remarks>
    ///
    public MWArray negativo(MWArray im)
    {
      return mcr.EvaluateFunction("negativo", im);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the negativo M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function inv = negativo(im)</remarks>
    ///
    public MWArray[] negativo(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "negativo", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the negativo M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function inv = negativo(im)</remarks>
    ///
    public MWArray[] negativo(int numArgsOut, MWArray im)
    {
      return mcr.EvaluateFunction(numArgsOut, "negativo", im);
    }

    /// <summary>
    /// Provides an interface for the negativo M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function inv = negativo(im)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void negativo(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("negativo", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the postprocflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    ///
    public MWArray postprocflats()
    {
      return mcr.EvaluateFunction("postprocflats", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input MATLAB M-function interface to the postprocflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    ///
    public MWArray postprocflats(MWArray flats)
    {
      return mcr.EvaluateFunction("postprocflats", flats);
    }

    /// <summary>
    /// Provides a single output, 2-input MATLAB M-function interface to the postprocflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    ///
    public MWArray postprocflats(MWArray flats, MWArray A_in)
    {
      return mcr.EvaluateFunction("postprocflats", flats, A_in);
    }

    /// <summary>
    /// Provides a single output, 3-input MATLAB M-function interface to the postprocflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    ///
    public MWArray postprocflats(MWArray flats, MWArray A_in, MWArray fun)
    {
      return mcr.EvaluateFunction("postprocflats", flats, A_in, fun);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the postprocflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    ///
    public MWArray[] postprocflats(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "postprocflats", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the postprocflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    ///
    public MWArray[] postprocflats(int numArgsOut, MWArray flats)
    {
      return mcr.EvaluateFunction(numArgsOut, "postprocflats", flats);
    }

    /// <summary>
    /// Provides the standard 2-input MATLAB M-function interface to the postprocflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    ///
    public MWArray[] postprocflats(int numArgsOut, MWArray flats, MWArray A_in)
    {
      return mcr.EvaluateFunction(numArgsOut, "postprocflats", flats, A_in);
    }

    /// <summary>
    /// Provides the standard 3-input MATLAB M-function interface to the postprocflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    ///
    public MWArray[] postprocflats(int numArgsOut, MWArray flats, MWArray A_in, MWArray fun)
    {
      return mcr.EvaluateFunction(numArgsOut, "postprocflats", flats, A_in, fun);
    }

    /// <summary>
    /// Provides an interface for the postprocflats M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats2] = postprocflats(flats, A_in, fun)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void postprocflats(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("postprocflats", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the prueba M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [casos_validacion,numcol,numrow,gt]= prueba(filename)</remarks>
    ///
    public MWArray prueba()
    {
      return mcr.EvaluateFunction("prueba", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input MATLAB M-function interface to the prueba M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [casos_validacion,numcol,numrow,gt]= prueba(filename)</remarks>
    ///
    public MWArray prueba(MWArray filename)
    {
      return mcr.EvaluateFunction("prueba", filename);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the prueba M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [casos_validacion,numcol,numrow,gt]= prueba(filename)</remarks>
    ///
    public MWArray[] prueba(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "prueba", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the prueba M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [casos_validacion,numcol,numrow,gt]= prueba(filename)</remarks>
    ///
    public MWArray[] prueba(int numArgsOut, MWArray filename)
    {
      return mcr.EvaluateFunction(numArgsOut, "prueba", filename);
    }

    /// <summary>
    /// Provides an interface for the prueba M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [casos_validacion,numcol,numrow,gt]= prueba(filename)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void prueba(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("prueba", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a void output, 0-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public void rasterwrite()
    {
      mcr.EvaluateFunction(0, "rasterwrite", new MWArray[]{});
    }

    /// <summary>
    /// Provides a void output, 1-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public void rasterwrite(MWArray filename)
    {
      mcr.EvaluateFunction(0, "rasterwrite", filename);
    }

    /// <summary>
    /// Provides a void output, 2-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public void rasterwrite(MWArray filename, MWArray X)
    {
      mcr.EvaluateFunction(0, "rasterwrite", filename, X);
    }

    /// <summary>
    /// Provides a void output, 3-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public void rasterwrite(MWArray filename, MWArray X, MWArray Y)
    {
      mcr.EvaluateFunction(0, "rasterwrite", filename, X, Y);
    }

    /// <summary>
    /// Provides a void output, 4-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public void rasterwrite(MWArray filename, MWArray X, MWArray Y, MWArray Z)
    {
      mcr.EvaluateFunction(0, "rasterwrite", filename, X, Y, Z);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public MWArray[] rasterwrite(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "rasterwrite", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public MWArray[] rasterwrite(int numArgsOut, MWArray filename)
    {
      return mcr.EvaluateFunction(numArgsOut, "rasterwrite", filename);
    }

    /// <summary>
    /// Provides the standard 2-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public MWArray[] rasterwrite(int numArgsOut, MWArray filename, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "rasterwrite", filename, X);
    }

    /// <summary>
    /// Provides the standard 3-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public MWArray[] rasterwrite(int numArgsOut, MWArray filename, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "rasterwrite", filename, X, Y);
    }

    /// <summary>
    /// Provides the standard 4-input MATLAB M-function interface to the rasterwrite M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function rasterwrite(filename, X, Y, Z)</remarks>
    ///
    public MWArray[] rasterwrite(int numArgsOut, MWArray filename, MWArray X, MWArray Y, MWArray Z)
    {
      return mcr.EvaluateFunction(numArgsOut, "rasterwrite", filename, X, Y, Z);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the rastreader M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function im = rastreader(filename)</remarks>
    ///
    public MWArray rastreader()
    {
      return mcr.EvaluateFunction("rastreader", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input MATLAB M-function interface to the rastreader M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function im = rastreader(filename)</remarks>
    ///
    public MWArray rastreader(MWArray filename)
    {
      return mcr.EvaluateFunction("rastreader", filename);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the rastreader M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function im = rastreader(filename)</remarks>
    ///
    public MWArray[] rastreader(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "rastreader", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the rastreader M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function im = rastreader(filename)</remarks>
    ///
    public MWArray[] rastreader(int numArgsOut, MWArray filename)
    {
      return mcr.EvaluateFunction(numArgsOut, "rastreader", filename);
    }

    /// <summary>
    /// Provides an interface for the rastreader M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function im = rastreader(filename)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void rastreader(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("rastreader", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the roughness M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    ///
    public MWArray roughness()
    {
      return mcr.EvaluateFunction("roughness", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input MATLAB M-function interface to the roughness M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    ///
    public MWArray roughness(MWArray dem)
    {
      return mcr.EvaluateFunction("roughness", dem);
    }

    /// <summary>
    /// Provides a single output, 2-input MATLAB M-function interface to the roughness M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    ///
    public MWArray roughness(MWArray dem, MWArray type)
    {
      return mcr.EvaluateFunction("roughness", dem, type);
    }

    /// <summary>
    /// Provides a single output, 3-input MATLAB M-function interface to the roughness M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    ///
    public MWArray roughness(MWArray dem, MWArray type, MWArray ks)
    {
      return mcr.EvaluateFunction("roughness", dem, type, ks);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the roughness M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    ///
    public MWArray[] roughness(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "roughness", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the roughness M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    ///
    public MWArray[] roughness(int numArgsOut, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "roughness", dem);
    }

    /// <summary>
    /// Provides the standard 2-input MATLAB M-function interface to the roughness M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    ///
    public MWArray[] roughness(int numArgsOut, MWArray dem, MWArray type)
    {
      return mcr.EvaluateFunction(numArgsOut, "roughness", dem, type);
    }

    /// <summary>
    /// Provides the standard 3-input MATLAB M-function interface to the roughness M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    ///
    public MWArray[] roughness(int numArgsOut, MWArray dem, MWArray type, MWArray ks)
    {
      return mcr.EvaluateFunction(numArgsOut, "roughness", dem, type, ks);
    }

    /// <summary>
    /// Provides an interface for the roughness M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [rks] = roughness(dem, type, ks)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void roughness(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("roughness", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the routeflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats] = routeflats(dem, type)</remarks>
    ///
    public MWArray routeflats()
    {
      return mcr.EvaluateFunction("routeflats", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input MATLAB M-function interface to the routeflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats] = routeflats(dem, type)</remarks>
    ///
    public MWArray routeflats(MWArray dem)
    {
      return mcr.EvaluateFunction("routeflats", dem);
    }

    /// <summary>
    /// Provides a single output, 2-input MATLAB M-function interface to the routeflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats] = routeflats(dem, type)</remarks>
    ///
    public MWArray routeflats(MWArray dem, MWArray type)
    {
      return mcr.EvaluateFunction("routeflats", dem, type);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the routeflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats] = routeflats(dem, type)</remarks>
    ///
    public MWArray[] routeflats(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "routeflats", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the routeflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats] = routeflats(dem, type)</remarks>
    ///
    public MWArray[] routeflats(int numArgsOut, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "routeflats", dem);
    }

    /// <summary>
    /// Provides the standard 2-input MATLAB M-function interface to the routeflats M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats] = routeflats(dem, type)</remarks>
    ///
    public MWArray[] routeflats(int numArgsOut, MWArray dem, MWArray type)
    {
      return mcr.EvaluateFunction(numArgsOut, "routeflats", dem, type);
    }

    /// <summary>
    /// Provides an interface for the routeflats M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function [flats] = routeflats(dem, type)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void routeflats(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("routeflats", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray sbplot()
    {
      return mcr.EvaluateFunction("sbplot", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray sbplot(MWArray S)
    {
      return mcr.EvaluateFunction("sbplot", S);
    }

    /// <summary>
    /// Provides a single output, 2-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray sbplot(MWArray S, MWArray X)
    {
      return mcr.EvaluateFunction("sbplot", S, X);
    }

    /// <summary>
    /// Provides a single output, 3-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray sbplot(MWArray S, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("sbplot", S, X, Y);
    }

    /// <summary>
    /// Provides a single output, 4-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray sbplot(MWArray S, MWArray X, MWArray Y, MWArray v)
    {
      return mcr.EvaluateFunction("sbplot", S, X, Y, v);
    }

    /// <summary>
    /// Provides the standard 0-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray[] sbplot(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "sbplot", new MWArray[]{});
    }

    /// <summary>
    /// Provides the standard 1-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray[] sbplot(int numArgsOut, MWArray S)
    {
      return mcr.EvaluateFunction(numArgsOut, "sbplot", S);
    }

    /// <summary>
    /// Provides the standard 2-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray[] sbplot(int numArgsOut, MWArray S, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "sbplot", S, X);
    }

    /// <summary>
    /// Provides the standard 3-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray[] sbplot(int numArgsOut, MWArray S, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "sbplot", S, X, Y);
    }

    /// <summary>
    /// Provides the standard 4-input MATLAB M-function interface to the sbplot M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    ///
    public MWArray[] sbplot(int numArgsOut, MWArray S, MWArray X, MWArray Y, MWArray v)
    {
      return mcr.EvaluateFunction(numArgsOut, "sbplot", S, X, Y, v);
    }

    /// <summary>
    /// Provides an interface for the sbplot M-function in which the input and output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbplot(S,X,Y,v)</remarks>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn"> Array of MWArray input arguments.</param>
    ///
    public void sbplot(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("sbplot", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input MATLAB M-function interface to the sbprops M-function.
    /// </summary>
    ///
    /// <remarks>
    /// M-Documentation:
    /// function props = sbprops(filename)</remarks>
    ///
    public MWArray sbprops()
    {
      return mcr.EvaluateFunction("sbprops", new MWArray[]{});
    }
    #endregion

  }
  #endregion
}
