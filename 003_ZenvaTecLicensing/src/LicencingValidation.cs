using System;

namespace ZenvaTec.Licensing
{
    public static class LicencingValidation
    {
        /// <summary>
        /// Starts the specified program if licensing is VALID.
        /// </summary>
        /// <param name="startProtected">the method to start if licensing is OK.</param>
        /// <param name="checkSoftwarePotentialLicencing">passed on to the licence check.</param>
        public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
        {
            try
            {
                // startProtected runs only when the licence check returns true; a false result
                // starts nothing and shows nothing.
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected.Invoke();
                }
            }
            catch (Exception ex)
            {
                // Any exception, from the licence check or from startProtected itself, is shown to
                // the user rather than rethrown.
                Ac.Gui.Forms.ExceptionHandler.Show(ex);
            }
        }
    }
}
