/*
 * Minimizes the absolute error of a vector function's output within a box of bounds, using a
 * golden-section search that works one coordinate at a time. Each coordinate has a bracket x1 ≤ x2
 * ≤ x3. The bracket is narrowed by probing a point inside its larger side while the other
 * coordinates stay at the current centre. Improvements update the base optimizer's CurrentFit,
 * LastProposedValues and StepNumber, and are reported through substepCompleted. When progress
 * stalls, or on every tenth step, the brackets reopen to the full bounds around the best point.
 */
using System;
using System.Diagnostics;

namespace TDRStudio.Maths.Optimization
{
    public class GoldenSection : Optimizer
    {
        private const double R = 0.61803399;
        /// <summary>
        /// C equals 1 - R; a new probe lies this fraction of the larger side away from the centre.
        /// </summary>
        private const double C = 0.38196601;

        #region to implement 
        /// <summary>
        /// Runs the search synchronously and returns the best absolute error found.
        /// </summary>
        public override double Minimize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit, out double[] optimizedValues)
        {
            return minimization(f, initialValues, lowerBounds, upperBounds, maxNumberOfIterations, bestFit, out optimizedValues);
        }

        /// <summary>
        /// Only copies the arguments into fields and calls LaunchMinimization; nothing is computed
        /// or returned here.
        /// </summary>
        public override void BeginAsyncMinimize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit)
        {
            
            funcOpt = f;
            initVals = initialValues;
            lowBounds = lowerBounds;
            upBounds = upperBounds;
            maxIterations = maxNumberOfIterations;
            fit = bestFit;

            this.LaunchMinimization();
        }

        /// <summary>
        /// Maximization throws NotSupportedException in both the synchronous and asynchronous
        /// forms.
        /// </summary>
        public override double Maximize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit, out double[] optimizedValues)
        {
            throw new NotSupportedException();
        }

        public override void BeginAsyncMaximize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region minimization algorithm
        private double minimization(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit, out double[] optimizedValues)
        {
            this.InitializeOptimization();
            maxIterations = maxNumberOfIterations;

            // a and c alias the caller's bound arrays and are only read; the working brackets x1
            // and x3 are clones, so narrowing never writes to the bounds.
            double[] a = lowerBounds;
            double[] b = initialValues;
            if (b == null) // if initial values are not specified, initialize middle of the intervals
            {
                b = new double[lowerBounds.Length];
                for (int d = 0; d < lowerBounds.Length; d++)
                {
                    // Midpoint example: bounds 2 and 6 give a start of 2 + 4/2 = 4.
                    b[d] = lowerBounds[d] + (upperBounds[d] - lowerBounds[d]) / 2;
                }
            }
            double[] c = upperBounds;

            double[] x1 = (double[]) a.Clone();
            double[] x2 = (double[]) b.Clone();
            double[] x3 = (double[])c.Clone();

            int dim = b.Length;
            double[] x1b = new double[dim];
            double[] x3b = new double[dim];
            double[] x2a = new double[dim];
            double[] x2b = new double[dim];
            double[] argsol;
            double[][] argposa = new double[dim][];
            double[][] argposb = new double[dim][];
            double solution;
            double[] errorPosA = new double[dim];
            double[] errorPosB = new double[dim];

            timer = new Stopwatch();
            timer.Start();
            argsol = f(b);
            timer.Stop();

            // Only the magnitude of ComputeError counts, so errors of either sign are compared by
            // size.
            solution = Math.Abs(ComputeError(argsol));
            double delta = this.CurrentFit - solution;
            this.LastProposedValues = b;
            optimizedValues = this.LastProposedValues;
            this.CurrentFit = solution;
            this.StepNumber = 1;

            //=== first iteration
            x1b = (double[]) x1.Clone();
            x2a = (double[]) x2.Clone();
            x2b = (double[])x2.Clone();
            x3b = (double[])x3.Clone();
            this.substepCompleted(argsol);
                
            double[] tmpPosA = (double[])this.LastProposedValues.Clone();
            double[] tmpPosB = (double[])this.LastProposedValues.Clone();
            // Stops at the iteration cap, when the fit reaches bestFit, when the last improvement
            // is at most bestFit/10, or when cancellation is flagged.
            while(this.StepNumber < maxIterations && this.CurrentFit > bestFit && Math.Abs(delta) > (bestFit/10) && !cancelOptimizationTask)
            {
                timer.Reset();
                timer.Start();
                // Coordinates are processed in order, and each probe starts from the current x2,
                // so later coordinates see the narrowed values of earlier ones.
                for ( int i = 0; i < dim; i++ ) 
                {
                    x1b[i] = x1[i];
                    x3b[i] = x3[i];
                    tmpPosA = (double[])x2.Clone();
                    tmpPosB = (double[])x2.Clone();
                    // Probe the larger side. Example: x1 = 0, x2 = 5, x3 = 10 is a tie, so the
                    // else branch gives x2a = 5 - 0.38196601 * 5 ≈ 3.09 and x2b = 5.
                    if (Math.Abs(x3[i] - x2[i]) > Math.Abs(x2[i] - x1[i]))
                    {
                        x2a[i] = x2[i];
                        x2b[i] = x2[i] + C * (x3[i] - x2[i]);
                    }
                    else
                    {
                        x2b[i] = x2[i];
                        x2a[i] = x2[i] - C * (x2[i] - x1[i]);
                    }
                    tmpPosA[i] = x2a[i];
                    argposa[i] = f(tmpPosA);

                    errorPosA[i] = Math.Abs(ComputeError(argposa[i]));
                    tmpPosB[i] = x2b[i];
                    argposb[i] = f(tmpPosB);

                    errorPosB[i] = Math.Abs(ComputeError(argposb[i]));
                    // If x2b wins, the bracket becomes (x2a, x2b, x3); otherwise it becomes (x1,
                    // x2a, x2b). In the example that is (3.09, 5, 10) or (0, 3.09, 5), and ties go
                    // to x2a.
                    if (errorPosB[i] < errorPosA[i])
                    {
                        x1[i] = x2a[i];
                        x2[i] = x2b[i];
                        x3[i] = x3b[i];
                        // The overall best changes only on strict improvement over solution, which
                        // also refreshes delta, CurrentFit and the reported values.
                        if(errorPosB[i] < solution)
                        {
                            solution = errorPosB[i];
                            argsol = argposb[i];
                                
                            this.LastProposedValues = (double[]) tmpPosB.Clone();
                            tmpPosA = (double[]) tmpPosB.Clone();
                                
                            delta = this.CurrentFit - solution;
                            optimizedValues = this.LastProposedValues;
                            this.CurrentFit = solution;
                            this.substepCompleted(argsol);
                        }
                    }
                    else
                    {
                        x1[i] = x1b[i];
                        x2[i] = x2a[i];
                        x3[i] = x2b[i];
                        if (errorPosA[i] < solution)
                        {
                            solution = errorPosA[i];
                            argsol = argposa[i];
                                
                            this.LastProposedValues = (double[]) tmpPosA.Clone();
                            tmpPosB = (double[]) tmpPosA.Clone();
 
                            delta = this.CurrentFit - solution;
                            optimizedValues = this.LastProposedValues;
                            this.CurrentFit = solution;
                            this.substepCompleted(argsol);
                        }
                    }
                }
                this.StepNumber++;

                // this is for the restart - if the best fit is not achieved, the whole process is restarted with values previously found as the best solution.
                if ((Math.Abs(delta) <= (bestFit / 2) && this.StepNumber < maxIterations) || (this.StepNumber %10 == 0)) 
                {
                    // Resetting delta to bestFit lets the loop guard |delta| > bestFit/10 pass
                    // again, and the brackets reopen to the full bounds centred on the best point
                    // found.
                    delta = bestFit;
                    x1 = (double[]) a.Clone();
                    x2 = (double[]) this.LastProposedValues.Clone();
                    x3 = (double[]) c.Clone();
                }
                this.timer.Stop();
                // substepCompleted is called once per step with the best function output so far,
                // even when no coordinate improved.
                this.substepCompleted(argsol);
            }
            optimizedValues = this.LastProposedValues;
            // funcSol keeps the function output at the best point; the return value is the best
            // absolute error.
            this.funcSol = argsol;
            return this.CurrentFit;
        }
        #endregion
    }
}
