using System.Windows.Forms;
using OBMELIO.SC.Client.Enum;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.GUI.Desk.Client
{
    /// <summary>
    /// Shows an operation result: its Message under the caption Header, with an information icon
    /// when it succeeded and an error icon otherwise.
    /// </summary>
    public class frmMessageBox
    {
        public static void Show(obmelioOperationResult OperationResult)
        {
            MessageBox.Show(OperationResult.Message, OperationResult.Header, MessageBoxButtons.OK, GetIcon(OperationResult));
        }

        public static obmelioMessageBoxResult ShowConfirmBox(obmelioOperationResult OperationResult)
        {
            DialogResult Result = MessageBox.Show(OperationResult.Message, OperationResult.Header, MessageBoxButtons.YesNo, GetIcon(OperationResult));
            return Result == DialogResult.Yes ? obmelioMessageBoxResult.YES : obmelioMessageBoxResult.NO;
        }

        private static MessageBoxIcon GetIcon(obmelioOperationResult OperationResult)
        {
            return OperationResult.IsSucceeded ? MessageBoxIcon.Information : MessageBoxIcon.Error;
        }
    }
}
