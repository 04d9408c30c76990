/*
 * Extension helpers for Windows Forms controls: a focus-and-mouse test, depth-first collection of
 * nested child controls (optionally filtered by type), a recursive check of a container's active
 * control, and a background-work runner. The runner starts a worker thread for the first action,
 * then marshals the second action onto the control's UI thread, deferring it to HandleCreated if
 * no handle exists yet. An optional wait thread shows a wait form after a delay, and a Disposed
 * handler detaches pending handlers and closes that form if the control goes away first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using System.Runtime.CompilerServices;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraEditors;

namespace RALRIBEX.Extende.NETClass
{
    /// <summary>Extension methods for accessing controls.</summary>
    public static class ControlEx
    {
        /// <summary>
        /// Type handed to FrmWait.CreateInstance each time the runner builds its wait form.
        /// </summary>
        private static readonly Type typeOfFrmWait = typeof(FrmWait);

        /// <summary>Verify the mouse stays inside a focused control.</summary>
        /// <param name="control">Control to check.</param>
        /// <returns><c>true</c> if the control is focused and the mouse stays inside it.</returns>
        public static bool IsMouseInside(this Control control)
        {
            // An unfocused control returns false without checking the mouse position at all.
            if (control.Focused == false) { return false; }

            return RectangleEx.IsMouseInside(control.ClientRectangle, control);
        }

        /// <summary>Get list of all controls inside the control.</summary>
        /// <param name="control">Control that we want get all controls hold.</param>
        /// <returns>List of controls inside, including those of child controls.</returns>
        public static List<Control> GetAllControlsInside(this Control control)
        {
            var list = new List<Control>();
            // Fills the list depth-first, each parent before its children, so a panel P holding
            // button B yields [P, B].
            GetAllControlsInside(control, list);

            return list;
        }
        private static void GetAllControlsInside(this Control control, List<Control> result)
        {
            foreach (Control ctrl in control.Controls) 
            {
                result.Add(ctrl);
                if (ctrl.HasChildren) { GetAllControlsInside(ctrl, result); }
            }
        }
        /// <summary>Get list of all controls of a type inside the control.</summary>
        /// <typeparam name="T">Type of controls to return.</typeparam>
        /// <param name="control">Control that we want get all controls hold.</param>
        /// <returns>List of controls inside, not including those inside a control of type <typeparamref name="T"/>.</returns>
        public static List<T> GetAllControlsInside<T>(this Control control)
        {
            var list = new List<Control>();
            GetAllControlsInside<T>(control, list);

            // Collects every visited control, then keeps only those of type T, so a T that holds a
            // TextBox is returned but the TextBox is never reached.
            return list.OfType<T>().ToList();
        }
        private static void GetAllControlsInside<T>(this Control control, List<Control> result)
        {
            foreach (Control ctrl in control.Controls)
            {
                result.Add(ctrl);
                // Descent stops at a control of type T, which is why its children are excluded
                // from the result.
                if (ctrl.HasChildren == false || ctrl is T) { continue; }
                GetAllControlsInside<T>(ctrl, result);
            }
        }


        /// <summary>Invokes the thread start delegate on the control's thread.</summary>
        public static object Invoke(this Control control, ThreadStart threadStart) => control.Invoke((Delegate)threadStart);

        /// <summary>Verify the container or its active control is of the given type.</summary>
        /// <typeparam name="T">Type of activity control to check.</typeparam>
        /// <param name="ctrl">Container control.</param>
        public static bool IsActive<T>(this ContainerControl ctrl) where T : Control
        {if(ctrl is T) { return true; }

            // When the active control is itself a container, the same check recurses into it
            // through reflection with the same T; a null ActiveControl fails both type tests and
            // gives false.
            return ctrl.ActiveControl is ContainerControl ?
                (bool)typeof(ControlEx).GetMethod(nameof(IsActive)).MakeGenericMethod(typeof(T)).Invoke(null, new object[] { ctrl.ActiveControl }) :
                ctrl.ActiveControl is T;
        }

        /// <summary>
        /// Runs firstAction on a new thread and then secondAction on the control's UI thread, never
        /// both on the calling thread; with showWait a wait form appears if the work takes longer
        /// than a second.
        /// </summary>
        [DebuggerNonUserCode]
        public static void DoAndWaitAndInokeFromForm(this Control formForInvoke, 
            ThreadStart firstAction, ThreadStart secondAction, bool showWait = false)
        {
            // In design mode neither action runs.
            if (Utility.IsDesginMode) { return; }

            EventHandler eventHandler = null;
            FrmWait frmWait = FrmWait.CreateInstance(typeOfFrmWait);
            EventHandler waitThreadHandleCreated = (sender, e) => frmWait.Show(formForInvoke);
            // The one-second sleep lets quick work finish before the wait form shows; if the
            // handle does not exist yet, showing is deferred to HandleCreated.
            Thread threadWait = new Thread(new ThreadStart(() =>
            {
                Thread.Sleep(1000);
                try
                {
                    if (formForInvoke.IsHandleCreated && frmWait.IsDisposed == false)
                    {
                        formForInvoke.Invoke(() => { try { frmWait.Show(formForInvoke); } catch { } });
                    }
                    else if (formForInvoke.IsDisposed == false)
                    {
                        formForInvoke.HandleCreated += waitThreadHandleCreated;
                    }
                }
                catch { }
            }));
            // Without showWait this thread is never started, yet the later Abort and Close calls
            // still run against it and the form.
            if (showWait) { threadWait.Start(); }

            // Used only when the control had no handle when firstAction finished, so secondAction
            // runs once the handle is created.
            EventHandler threadHandleCreated = (sender, e) =>
            {
                secondAction.Invoke();
                threadWait.Abort();
                frmWait.Close();
            };
            Thread funcThread = new Thread(new ThreadStart(() =>
            {
                try
                {
                    firstAction.Invoke();
                }
                catch (Exception ex)
                {
                    // If firstAction throws, secondAction is skipped; the wait form is closed and
                    // the handlers are detached instead.
                    LogEvent.AppendLog(ex, "查詢狀態轉換過程發生錯誤!!", true, true);
                    formForInvoke.HandleCreated -= waitThreadHandleCreated;
                    threadWait.Abort();
                    try
                    {
                        if (formForInvoke.IsHandleCreated) { formForInvoke.Invoke(() => frmWait.Close()); }
                        else { frmWait.Close(); }
                    }
                    catch { }
                    formForInvoke.Disposed -= eventHandler;
                    return;
                }
                try
                {
                    // Invoke blocks this worker thread until secondAction and the wait-form
                    // cleanup finish on the UI thread.
                    if (formForInvoke.IsHandleCreated)
                    {
                        object var = formForInvoke.Invoke(() =>
                        {
                            secondAction.Invoke();
                            threadWait.Abort();
                            frmWait.Close();
                        });
                    }
                    else if (formForInvoke.IsDisposed == false)
                    {
                        formForInvoke.HandleCreated += threadHandleCreated;
                    }
                }
                catch (ObjectDisposedException oe)
                {
                    var logt = LogEvent.AppendLog(oe, "查詢狀態轉換過程發生錯誤!!", true, true);
                    threadWait.Abort();
                    frmWait.Close();
                }
                formForInvoke.Disposed -= eventHandler;
            }));
            // Assigned after the worker closure is built but before the thread starts, so the
            // worker sees this handler when it detaches it.
            eventHandler = (sender, e) =>
            {
                formForInvoke.HandleCreated -= waitThreadHandleCreated;
                formForInvoke.HandleCreated -= threadHandleCreated;
                threadWait.Abort();
                frmWait.Close();
            };
            // Attached before the worker starts, so disposal during the work removes the pending
            // HandleCreated handlers and closes the wait form.
            formForInvoke.Disposed += eventHandler;
            funcThread.Start();
        }
    }
}
