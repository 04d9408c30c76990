using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonUtilities.AuxClasses;
using ControlLibrary.Controls;
using Xunit;

namespace CashierSystemUI.Tests
{
    [Collection("WinForms")]
    public class ControlLibraryTests
    {
        private static readonly Guid FormId = Guid.NewGuid();

        private static bool EnabledAfterCreation(Guid formId, Guid operationId)
        {
            using (var form = new Form())
            {
                var button = new HButton { FormId = formId, OperationId = operationId };
                form.Controls.Add(button);
                form.Show();
                var enabled = button.Enabled;
                form.Close();
                return enabled;
            }
        }

        [Fact]
        public void Buttons_are_enabled_only_for_the_operations_the_logged_in_user_may_run()
        {
            var allowed = Guid.NewGuid();
            try
            {
                HButton.OperationInForm = null;
                Assert.True(EnabledAfterCreation(FormId, Guid.NewGuid()));

                HButton.OperationInForm = new List<FormAccessModel> { new FormAccessModel { FormId = FormId, OperationId = allowed } };
                Assert.True(EnabledAfterCreation(FormId, allowed));
                Assert.False(EnabledAfterCreation(FormId, Guid.NewGuid()));
                Assert.False(EnabledAfterCreation(Guid.NewGuid(), allowed));
                // The designer's default (operation = form) needs no right.
                Assert.True(EnabledAfterCreation(FormId, FormId));
            }
            finally
            {
                HButton.OperationInForm = null;
            }
        }

        private class EnterForm : HForm
        {
            public bool PressEnter() { var msg = new Message(); return ProcessCmdKey(ref msg, Keys.Enter); }
        }

        [Fact]
        public void Enter_moves_to_the_next_control_except_on_excluded_controls()
        {
            using (var form = new EnterForm())
            {
                var first = new TextBox { TabIndex = 0 };
                var second = new TextBox { TabIndex = 1 };
                var barcode = new TextBox { TabIndex = 2 };
                form.Controls.AddRange(new Control[] { first, second, barcode });
                form.AddToExcludeSendTabByEnter(barcode);
                form.Show();

                form.ActiveControl = first;
                Assert.True(form.PressEnter());
                Assert.Same(second, form.ActiveControl);

                form.ActiveControl = barcode;
                Assert.False(form.PressEnter());
                Assert.Same(barcode, form.ActiveControl);
                form.Close();
            }
        }
    }
}
