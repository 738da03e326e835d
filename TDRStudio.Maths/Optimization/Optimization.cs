/*
 * Minimizes the error of a four-parameter model under box bounds by repeated line searches, on the
 * caller's thread or on a worker thread. The caller passes the model as a FunctionToOptimizate and
 * sets ComputeError, which turns the model output into an error; the search drives the absolute
 * value of that error down. BeginAsyncMinimize stores its arguments in shared fields, and
 * LaunchMinimization starts a thread running minimizeTask, which calls Minimize with those fields
 * and then raises OptimizationCompleted. During a run each outer step raises
 * IterativeStepCompleted, and CancelAnalysis sets a flag that the search reads at the start of
 * each step.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;

namespace TDRStudio.Maths.Optimization
{
    #region Events
    /// <summary>
    /// Snapshot handed to both events; its arrays are assigned by reference from the optimizer, not
    /// copied, and ExecutionTime is in milliseconds.
    /// </summary>
    public class OptimizationEventArgs : EventArgs
    {
        public double[] LastProposedValues { get; set; }
        public double[] LastEvaluatedFunctionValues { get; set; }
        public double CurrentFit { get; set; }
        public int CurrentStep { get; set; }
        public long ExecutionTime { get; set; }
    }


    #endregion

    #region Class

    /// <summary>
    /// Holds the run state shared by the synchronous and threaded entry points: the arguments of
    /// the last BeginAsync call, the worker thread, the cancel flag and the timer.
    /// </summary>
    public abstract class Optimizer
    {
        // delegate functions

        #region OptimizationDelegateFunctions

        /// <summary>
        /// Función de optimización
        /// la función calcula la expresión matemática que está a su cargo con los valores suministrados y la devuelve el resultado como un arreglo de double
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public delegate double[] FunctionToOptimizate(double[] values);

        /// <summary>
        /// Función de calculo de error
        /// 1ero calcula el error de los valores proporcionados a una curva ideal con los valores seleccionados cuando la función de Optimización toma esos valores
        /// La función devuelve el error calculado como un double
        /// </summary>
        /// <param name="modeledValues"></param>
        /// <returns></returns>
        public delegate double ComputeErrorFunction(double[] modeledValues);

        #endregion OptimizationDelegateFunctions

        #region AsyncronousOperationEvents

        public delegate void IterativeStepCompletedEventHandler(object sender, OptimizationEventArgs e);
        public delegate void OptimizationCompletedEventHandler(object sender, OptimizationEventArgs e);

        #endregion

        private IterativeStepCompletedEventHandler substepCompletedEvent;
        private OptimizationCompletedEventHandler optimizationCompletedEvent;

        #region PublicEvents

        public event IterativeStepCompletedEventHandler IterativeStepCompleted
        {
            // Synchronized makes add and remove lock this instance, so two threads subscribing at
            // once cannot lose a handler in the read-combine-write of the delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { substepCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { substepCompletedEvent -= value; }
        }
        public event OptimizationCompletedEventHandler OptimizationCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { optimizationCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { optimizationCompletedEvent -= value; }
        } 
        #endregion

        #region PublicProperties
        /// <summary>
        /// During a run StepNumber counts outer steps from 1, CurrentFit holds the latest fit from
        /// the search, and LastProposedValues holds the parameters after the latest step.
        /// </summary>
        public int StepNumber { get; set; }
        public double CurrentFit { get; set; }
        public double[] LastProposedValues { get; set; }
        public bool CalculateIterationTimeEnabled { get; set; }

        #endregion

        #region GlobalVariables

        // Minimization parameters
        public ComputeErrorFunction ComputeError;
        /// <summary>
        /// Arguments of the last BeginAsync call, kept in fields because minimizeTask and
        /// maximizeTask run on a new thread and take no parameters.
        /// </summary>
        protected FunctionToOptimizate funcOpt;
        protected double[] initVals;
        protected double[] lowBounds;
        protected double[] upBounds;
        protected int maxIterations;
        protected double fit;

        /// <summary>
        /// Results of a threaded run: optVals is filled through the out argument in minimizeTask
        /// and funcSol by the search itself, and optimizationCompleted reports both.
        /// </summary>
        protected double[] optVals;
        protected double[] funcSol;

        // AOM

        protected Thread workingProcess;
        /// <summary>
        /// Set by CancelAnalysis, cleared by each Launch method, and tested by the search before
        /// every outer step.
        /// </summary>
        protected bool cancelOptimizationTask;

        protected Stopwatch timer;

        #endregion

        #region MinimizationMethods

        /// <summary>
        /// In MultiLine, Minimize returns the final fit and hands back the parameters through the
        /// out argument, while BeginAsyncMinimize returns at once and reports its result only
        /// through OptimizationCompleted.
        /// </summary>
        public abstract double Minimize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit, out double[] optimizedValues);
        public abstract void BeginAsyncMinimize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit);

        public abstract double Maximize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit, out double[] optimizedValues);
        public abstract void BeginAsyncMaximize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit);

        protected virtual void InitializeOptimization()
        {
            StepNumber = 0;
            CurrentFit = 1e10;
        }

        #endregion

        #region AOM

        /// <summary>
        /// Guarded by a null check because raising an event with no subscribers would throw. The
        /// handlers are read once, so another thread removing the last one cannot empty them
        /// between the check and the call.
        /// </summary>
        protected void substepCompleted(double[] fSol)
        {
            IterativeStepCompletedEventHandler handler = substepCompletedEvent;
            if (handler != null)
            {
                OptimizationEventArgs args = new OptimizationEventArgs();
                args.CurrentFit = CurrentFit;
                // This is the search's live parameter array: it stays stable while a handler runs,
                // but a reference kept by the handler changes with later steps.
                args.LastProposedValues = LastProposedValues;
                args.LastEvaluatedFunctionValues = fSol;
                args.CurrentStep = StepNumber;
                args.ExecutionTime = timer.ElapsedMilliseconds;
                // Handlers run synchronously on the thread doing the search, which for
                // BeginAsyncMinimize is the worker thread, so the search waits for them to return.
                handler(this, args);
            }
        }

        /// <summary>
        /// Raised by minimizeTask on the worker thread after the search returns. It reports optVals
        /// and funcSol rather than LastProposedValues.
        /// </summary>
        protected void optimizationCompleted()
        {
            OptimizationCompletedEventHandler handler = optimizationCompletedEvent;
            if (handler != null)
            {
                OptimizationEventArgs args = new OptimizationEventArgs();
                args.CurrentFit = CurrentFit;
                args.LastProposedValues = optVals;
                args.LastEvaluatedFunctionValues = funcSol;
                args.CurrentStep = StepNumber;
                args.ExecutionTime = timer.ElapsedMilliseconds;
                handler(this, args);
            }
        }

        /// <summary>
        /// Aborts any run still alive and waits for it to end before starting a new one, because
        /// all runs share the same fields.
        /// </summary>
        protected void LaunchMinimization()
        {
            if (workingProcess != null)
                if (workingProcess.IsAlive)
                {
                    workingProcess.Abort();
                    workingProcess.Join();
                }

            // Cleared before the new thread starts, so a cancel meant for an earlier run does not
            // stop this one at its first step.
            cancelOptimizationTask = false;

            // minimizeTask reads the argument fields on the new thread, so they must already hold
            // this run's values, as BeginAsyncMinimize ensures by setting them first.
            workingProcess = new Thread(minimizeTask);
            workingProcess.Start();
        }

        protected void minimizeTask()
        {
            // If Minimize throws, nothing here catches the exception, and OptimizationCompleted is
            // not raised for this run.
            CurrentFit = Minimize(funcOpt, initVals, lowBounds, upBounds, maxIterations, fit, out optVals);
            optimizationCompleted();
        }

        protected void LaunchMaximization()
        {
            if (workingProcess != null)
                if (workingProcess.IsAlive)
                {
                    workingProcess.Abort();
                    workingProcess.Join();
                }

            cancelOptimizationTask = false;
            workingProcess = new Thread(maximizeTask);
            workingProcess.Start();
        }

        protected void maximizeTask()
        {
            // Runs the subclass's Maximize on the worker thread; MultiLine never gets here because
            // its BeginAsyncMaximize throws first.
            CurrentFit = Maximize(funcOpt, initVals, lowBounds, upBounds, maxIterations, fit, out optVals);
            optimizationCompleted();
        }

        /// <summary>
        /// Cancela la tarea propuesta
        /// </summary>
        public void CancelAnalysis()
        {
            if (workingProcess != null)
                if (workingProcess.IsAlive)
                {
                    // This only requests a stop. The search finishes its current line search,
                    // leaves the loop at its next check, and OptimizationCompleted still fires
                    // with the parameters reached so far. With no live worker thread the call does
                    // nothing.
                    cancelOptimizationTask = true;
                }
        }

        #endregion
    }


    #endregion

    #region Methods

    public class MultiLine : Optimizer
    {
        public override double Minimize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit, out double[] optimizedValues)
        {
            return minimization(f, initialValues, lowerBounds, upperBounds, maxNumberOfIterations, bestFit, out optimizedValues);
        }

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
        /// Maximization is not supported, so BeginAsyncMaximize throws the same exception on the
        /// caller's thread.
        /// </summary>
        public override double Maximize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit, out double[] optimizedValues)
        {
            throw new NotSupportedException();
        }

        public override void BeginAsyncMaximize(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Each outer step chooses a search direction from which parameters are pinned and from the
        /// step number. It then finds how far the point can move along that direction within the
        /// bounds, narrows that interval by bisection around the best point, and moves there. The
        /// loop stops after maxIterations steps, when the fit changes by no more than 1% of itself,
        /// or on cancel.
        /// </summary>
        private double minimization(FunctionToOptimizate f, double[] initialValues, double[] lowerBounds, double[] upperBounds, int maxNumberOfIterations, double bestFit, out double[] optimizedValues)
        {
            //--------------------INITIALIZATION SECTION

            this.InitializeOptimization();
            // The loop tests this field rather than the argument, because the branches below lower
            // it to 2 when only one parameter is free.
            this.maxIterations = maxNumberOfIterations;

            double[] minBounds = lowerBounds;
            // When start values are given, parameters is the caller's own array, so the moves
            // below write into initialValues; the same array later becomes LastProposedValues and
            // optimizedValues.
            double[] parameters = initialValues;
            int i;

            // Without start values each parameter begins halfway between its bounds; for example,
            // bounds 2 and 10 give 6.
            if (parameters == null)
            {
                parameters = new double[lowerBounds.Length];
                for (i = 0; i < lowerBounds.Length; i++)
                {
                    parameters[i] = (upperBounds[i] + lowerBounds[i]) / 2;
                }
            }
            double[] maxBounds = upperBounds;



            double[] initDir = new double[4];               // Variable para almacenar el vector direccion inicial para optimizar
            double[] calculatedPoints = new double[3];      // Variable para almacenar la distancia de los tres puntos
            double gp = 0, vh;                              // Variables para almacenar el paso y el punto evaluado
            double[] fp = new double[3];                    // Vector para guardar los resultados de la funcion_de_referencia en los tres puntos


            // Xp is one buffer reused for every trial point, so f receives the same array with new
            // contents on each call.
            double[] Xp = new double[4];                    // Vector de memoria para utilizar directamente en las funciones_de_referencia

            double iterateErrorTol, fPz;                    // Variables de ajuste y de pre-ajuste
            double reduction = 1e-3;                        // Tolerancia de reducción por división a la mitad
            double convergence = 1e5;                       // Convergencia de evaluación forzada
            // Starting both CurrentFit and convergence at 1e5 makes the first loop test, 1e5 >
            // 1e3, pass.
            CurrentFit = 1e5;                             // Variable para almacenar el mejor ajuste

            // Ángulos para las direcciones de búsqueda

            double ang1 = 3;
            double ang2 = 72;
            double ang3 = 90;
            double ang4 = 157;
            double degreesToRadians = 3.1415926 / 180;
            // Variables para medir el tiempo de ejecución

            timer = new Stopwatch();
            timer.Start();

            StepNumber = 1;

            while (((StepNumber - 1) < maxIterations) && ((Math.Abs(convergence) > CurrentFit * 0.01) && (!cancelOptimizationTask)))
            {
                // The timer restarts at each outer step and again at each bisection, so the
                // ExecutionTime in the events covers only the latest of these, not the whole run.
                timer.Reset();
                timer.Start();

                // A parameter counts as pinned when both of its bounds equal its current value.
                // With three of the four pinned, only the free parameter's axis is searched, and
                // lowering maxIterations to 2 allows at most two steps.
                if ((lowerBounds[1] == parameters[1]) && (upperBounds[1] == parameters[1]) && (lowerBounds[2] == parameters[2]) && (upperBounds[2] == parameters[2]) && (lowerBounds[3] == parameters[3]) && (upperBounds[3] == parameters[3]))
                {
                    maxIterations = 2;
                    initDir[0] = 1;
                    initDir[1] = 0;
                    initDir[2] = 0;
                    initDir[3] = 0;
                }
                else
                    if ((lowerBounds[0] == parameters[0]) && (upperBounds[0] == parameters[0]) && (lowerBounds[2] == parameters[2]) && (upperBounds[2] == parameters[2]) && (lowerBounds[3] == parameters[3]) && (upperBounds[3] == parameters[3]))
                    {
                        maxIterations = 2;
                        initDir[0] = 0;
                        initDir[1] = 1;
                        initDir[2] = 0;
                        initDir[3] = 0;
                    }
                    else
                        if ((lowerBounds[0] == parameters[0]) && (upperBounds[0] == parameters[0]) && (lowerBounds[1] == parameters[1]) && (upperBounds[1] == parameters[1]) && (lowerBounds[3] == parameters[3]) && (upperBounds[3] == parameters[3]))
                        {
                            maxIterations = 2;
                            initDir[0] = 0;
                            initDir[1] = 0;
                            initDir[2] = 1;
                            initDir[3] = 0;
                        }
                        else
                            if ((lowerBounds[0] == parameters[0]) && (upperBounds[0] == parameters[0]) && (lowerBounds[1] == parameters[1]) && (upperBounds[1] == parameters[1]) && (lowerBounds[2] == parameters[2]) && (upperBounds[2] == parameters[2]))
                            {
                                maxIterations = 2;
                                initDir[0] = 0;
                                initDir[1] = 0;
                                initDir[2] = 0;
                                initDir[3] = 1;
                            }
                            else
                                if ((lowerBounds[2] == parameters[2]) && (upperBounds[2] == parameters[2]) && (lowerBounds[3] == parameters[3]) && (upperBounds[3] == parameters[3]))
                                {
                                    if (StepNumber % 2 == 1)
                                    {
                                        initDir[0] = 0;
                                        initDir[1] = 1;
                                        initDir[2] = 0;
                                        initDir[3] = 0;
                                    }
                                    else
                                    {
                                        initDir[0] = 1;
                                        initDir[1] = 0;
                                        initDir[2] = 0;
                                        initDir[3] = 0;
                                    }
                                }
                                else
                                    if ((lowerBounds[1] == parameters[1]) && (upperBounds[1] == parameters[1]) && (lowerBounds[3] == parameters[3]) && (upperBounds[3] == parameters[3]))
                                    {
                                        if (StepNumber % 2 == 1)
                                        {
                                            initDir[0] = 0;
                                            initDir[1] = 0;
                                            initDir[2] = 1;
                                            initDir[3] = 0;
                                        }
                                        else
                                        {
                                            initDir[0] = 1;
                                            initDir[1] = 0;
                                            initDir[2] = 0;
                                            initDir[3] = 0;
                                        }
                                    }
                                    else
                                        if ((lowerBounds[0] == parameters[0]) && (upperBounds[0] == parameters[0]) && (lowerBounds[3] == parameters[3]) && (upperBounds[3] == parameters[3]))
                                        {
                                            if (StepNumber % 2 == 1)
                                            {
                                                initDir[0] = 0;
                                                initDir[1] = 1;
                                                initDir[2] = 0;
                                                initDir[3] = 0;
                                            }
                                            else
                                            {
                                                initDir[0] = 0;
                                                initDir[1] = 0;
                                                initDir[2] = 1;
                                                initDir[3] = 0;
                                            }
                                        }
                                        else
                                            if (StepNumber % 3 == 1)
                                            {
                                                initDir[1] = Math.Cos(ang1 * degreesToRadians);
                                                initDir[0] = Math.Sin(ang1 * degreesToRadians) * Math.Cos(ang2 * degreesToRadians);
                                                initDir[2] = Math.Sin(ang1 * degreesToRadians) * Math.Sin(ang2 * degreesToRadians);
                                                initDir[3] = 0;
                                            }
                                            else
                                                if (StepNumber % 3 == 2)
                                                {
                                                    initDir[1] = Math.Cos(ang3 * degreesToRadians);
                                                    initDir[0] = Math.Sin(ang3 * degreesToRadians) * Math.Cos(ang4 * degreesToRadians);
                                                    initDir[2] = Math.Sin(ang3 * degreesToRadians) * Math.Sin(ang4 * degreesToRadians);
                                                    initDir[3] = 0;
                                                }
                                                else
                                                {
                                                    initDir[1] = Math.Cos(ang3 * degreesToRadians);
                                                    initDir[0] = Math.Sin(ang3 * degreesToRadians) * Math.Cos((ang4 + 90) * degreesToRadians);
                                                    initDir[2] = Math.Sin(ang3 * degreesToRadians) * Math.Sin((ang4 + 90) * degreesToRadians);
                                                    initDir[3] = 0;
                                                }




                // The bracket starts as step lengths [-1e10, 0, 1e10], with 0 at the current
                // point; each moving parameter's bounds then pull the ends in to the nearest bound
                // crossing on either side.
                calculatedPoints[0] = -1E10;
                calculatedPoints[1] = 0;
                calculatedPoints[2] = 1E10;
                for (int j = 0; j < 4; j++)
                {
                    if (initDir[j] != 0)
                    {
                        // Step length along the direction that reaches this parameter's upper
                        // bound. Its sign shows which side of the current point it lies on; when
                        // it is zero, the direction's sign does.
                        gp = (maxBounds[j] - parameters[j]) / initDir[j];
                        if ((gp < 0 || gp == 0 && initDir[j] < 0) && (gp > calculatedPoints[0]))
                        {
                            calculatedPoints[0] = gp;
                        }

                        if ((gp > 0 || gp == 0 && initDir[j] > 0) && (gp < calculatedPoints[2]))
                        {
                            calculatedPoints[2] = gp;
                        }


                        // Example: parameter at 4 with bounds 0 and 10 and direction component 0.5
                        // gives step 12 to the upper bound and -8 to the lower, so the bracket is
                        // at most [-8, 12].
                        gp = (minBounds[j] - parameters[j]) / initDir[j];
                        if ((gp < 0 || gp == 0 && initDir[j] > 0) && (gp > calculatedPoints[0]))
                        {
                            calculatedPoints[0] = gp;
                        }

                        if ((gp > 0 || gp == 0 && initDir[j] < 0) && (gp < calculatedPoints[2]))
                        {
                            calculatedPoints[2] = gp;
                        }
                    }

                }

                // Evaluates the error at both bracket ends and at the current point; fp[1], at
                // step 0, is the error the step starts from.
                for (int i2 = 0; i2 < 3; i2++)
                {
                    for (int i1 = 0; i1 < 4; i1++)
                    {
                        Xp[i1] = parameters[i1] + initDir[i1] * calculatedPoints[i2];
                    }
                    // Math.Abs makes the search reduce the error's magnitude, so the sign of
                    // ComputeError's result plays no part.
                    fp[i2] = Math.Abs(ComputeError(f(Xp)));
                }

                fPz = 1E10;
                gp = 0.5 * (calculatedPoints[0] + calculatedPoints[2]);

                // A tighter tolerance of 1e-4 applies when parameter 3 is searched, which happens
                // only when it is the single free parameter; other searches use 1e-2.
                if (initDir[3] != 0)
                {
                    reduction = 1e-4;
                }
                else
                {
                    reduction = 1e-2;


                }

                // Bisects until the bracket midpoint settles to within the relative tolerance, or
                // until the wider gap beside the middle point gets small; a point on a bound has
                // one gap of zero.
                while ((Math.Abs((fPz - gp) / (gp)) >= reduction) && (Math.Max(calculatedPoints[1] - calculatedPoints[0], calculatedPoints[2] - calculatedPoints[1]) > (0.5 * reduction)))
                {
                    timer.Reset();
                    timer.Start();

                    // Each pass bisects the wider side of the middle point. For example, bracket
                    // [-2, 0, 4] tries 2: a lower error there makes the bracket [0, 2, 4],
                    // otherwise [-2, 0, 2].
                    if ((calculatedPoints[2] - calculatedPoints[1]) > (calculatedPoints[1] - calculatedPoints[0]))
                    {
                        vh = 0.5 * (calculatedPoints[1] + calculatedPoints[2]);

                        for (int i1 = 0; i1 < 4; i1++)
                        {
                            Xp[i1] = parameters[i1] + initDir[i1] * vh;
                        }
                        iterateErrorTol = Math.Abs(ComputeError(f(Xp)));

                        // Only a strictly lower error replaces the middle, so on a tie the old
                        // middle stays and the outer end moves in.
                        if (iterateErrorTol < fp[1])
                        {
                            calculatedPoints[0] = calculatedPoints[1];
                            fp[0] = fp[1];
                            calculatedPoints[1] = vh;
                            fp[1] = iterateErrorTol;
                        }
                        else
                        {
                            calculatedPoints[2] = vh;
                            fp[2] = iterateErrorTol;
                        }
                    }
                    else
                    {
                        vh = 0.5 * (calculatedPoints[0] + calculatedPoints[1]);

                        for (int i1 = 0; i1 < 4; i1++)
                        {
                            Xp[i1] = parameters[i1] + initDir[i1] * vh;
                        }
                        iterateErrorTol = Math.Abs(ComputeError(f(Xp)));

                        if (iterateErrorTol < fp[1])
                        {
                            calculatedPoints[2] = calculatedPoints[1];
                            fp[2] = fp[1];
                            calculatedPoints[1] = vh;
                            fp[1] = iterateErrorTol;
                        }
                        else
                        {
                            calculatedPoints[0] = vh;
                            fp[0] = iterateErrorTol;
                        }
                    }

                    // Recorrección de la precisión
                    fPz = gp;
                    // The previous midpoint stays in fPz, so the loop test can measure how far the
                    // bracket's center moved in this pass.
                    gp = 0.5 * (calculatedPoints[0] + calculatedPoints[2]);
                }

                // The step taken is the middle point, the best of the start and the probed
                // midpoints; the errors at the ends are not compared with it, and a middle of 0
                // leaves the point where it was.
                for (int j = 0; j < 4; j++)
                {
                    parameters[j] = parameters[j] + initDir[j] * calculatedPoints[1];
                }

                LastProposedValues = parameters;
                // CurrentFit is the mean of the three bracket errors, not the error at the new
                // point. For example, a previous fit of 0.5 and errors 0.4, 0.45 and 0.59 give
                // 0.48, a change of 0.02, which is above 1% of 0.48, so the loop goes on.
                convergence = Math.Abs((CurrentFit - (fp[0] + fp[1] + fp[2]) / 3));
                CurrentFit = (fp[0] + fp[1] + fp[2]) / 3;

                // f is evaluated once more at the new point so the step event can report the model
                // output there.
                this.substepCompleted(f(parameters));
                timer.Stop();
                StepNumber++;
            }

            // optimizedValues is the same array as parameters; funcSol keeps the model output at
            // that point for optimizationCompleted.
            optimizedValues = parameters;
            funcSol = f(parameters);
            return CurrentFit;
        }

    }
    #endregion
}
