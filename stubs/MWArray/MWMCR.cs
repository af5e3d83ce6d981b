// Stand-in for the MATLAB Runtime's MWArray.dll: the runtime instance. It cannot run M-functions,
// so it answers every routine the way MATLAB's deal does: the inputs, in order, are the outputs.
// Each call writes one line to standard output, "<routine>: <n> inputs, <m> outputs".
using System;
using System.Collections.Generic;
using MathWorks.MATLAB.NET.Arrays;

namespace MathWorks.MATLAB.NET.Utility
{
  public class MWMCR
  {
    public static bool InitializeApplication(string[] options)
    {
      return true;
    }

    public MWMCR(string nameData, string rootData, string publicData, string sessionData,
                 string[] matlabPathData, string[] classPathData, string[] libPathData,
                 string[] applicationOptions, string[] runtimeOptions, string prefDir,
                 string[] warningState, string ctfPath, bool embedded)
    {
    }

    public MWArray EvaluateFunction(string functionName, params object[] args)
    {
      return Deal(functionName, 1, args)[0];
    }

    public MWArray[] EvaluateFunction(int numArgsOut, string functionName, params object[] args)
    {
      return Deal(functionName, numArgsOut, args);
    }

    public void EvaluateFunction(string functionName, int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      argsOut = Deal(functionName, numArgsOut, argsIn);
    }

    // An MWArray[] argument (a varargin) is spread into its items in its place. Output k is input
    // k; outputs past the last input are empty 0x0 arrays.
    private static MWArray[] Deal(string functionName, int numArgsOut, object[] args)
    {
      List<MWArray> inputs = new List<MWArray>();
      foreach (object arg in args)
      {
        if (arg is MWArray[] items)
          inputs.AddRange(items);
        else
          inputs.Add((MWArray)arg);
      }
      Console.WriteLine(functionName + ": " + inputs.Count + " inputs, " + numArgsOut + " outputs");
      MWArray[] outputs = new MWArray[numArgsOut];
      for (int k = 0; k < numArgsOut; k++)
        outputs[k] = k < inputs.Count ? inputs[k] : new MWNumericArray(new double[0, 0]);
      return outputs;
    }
  }
}
