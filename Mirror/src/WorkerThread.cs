/*
 * Runs caller-supplied Init, Tick and Cleanup delegates on a background thread, repeating Tick
 * while active stays true. Start sets active and launches the thread; SignalStop clears it and
 * interrupts the thread. Guard runs the whole loop and logs exceptions with the identifier.
 */
using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

namespace Mirror
{
    public class WorkerThread
    {
        public Thread thread;

        public bool active = false;
        
        /// <summary>
        /// Restarted before each Tick, so it measures time spent in the current tick.
        /// </summary>
        public Stopwatch watch = new Stopwatch();

        public Action Init;
        public Action Tick;
        public Action Cleanup;
        public WorkerThread(string identifier)
        {
            thread = new Thread(() => Guard(identifier));
            // A background thread does not keep the process running on exit.
            thread.IsBackground = true;
        }
        public void Start()
        {
            if (IsAlive)
            {
                return;
            }

            // Set before the thread starts, so the loop's first check sees true.
            active = true;

            thread.Start();
        }
        public virtual void SignalStop()
        {
            Interrupt();
        }
        public bool IsAlive { get => thread.IsAlive; }
        public void Interrupt()
        {
            // A Tick that is not blocked ends the loop once it returns; the interrupt only wakes a
            // sleeping or waiting Tick.
            active = false;
            thread.Interrupt();
        }
        public void OnInit() { Init?.Invoke(); }
        public void OnTick() { Tick?.Invoke(); }
        public void OnCleanup() { Cleanup?.Invoke(); }


        public void Guard(string identifier)
        {
            try
            {
                OnInit();
                while (active)
                {
                    watch.Restart();
                    OnTick();
                }
                // An exception other than an interruption in Init or Tick jumps to the catch, so
                // Cleanup is skipped in that case.
                OnCleanup();
            }
            catch (ThreadInterruptedException)
            {
                // Woken by SignalStop while sleeping or waiting: a normal stop, so still clean up.
                try
                {
                    OnCleanup();
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError(identifier + " exception: " + e);
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError(identifier + " exception: " + e);
            }
        }
    }
}
