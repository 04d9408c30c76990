/*
 * Result of a payroll authentication call. It holds an access token in plain and encrypted form
 * with its lifetime in seconds, a refresh token with its own lifetime, and data for password-reset
 * and two-factor steps.
 */
namespace BLL.AuxClasses.Payroll.Import
{
    public class PayrollAuthenticateResultModel
    {
        public string AccessToken { get; set; }

        public string EncryptedAccessToken { get; set; }

        public int ExpireInSeconds { get; set; }

        public bool ShouldResetPassword { get; set; }

        public string PasswordResetCode { get; set; }

        public long UserId { get; set; }

        public bool RequiresTwoFactorVerification { get; set; }

        public System.Collections.Generic.IList<string> TwoFactorAuthProviders { get; set; }

        public string TwoFactorRememberClientToken { get; set; }

        public string ReturnUrl { get; set; }

        public string RefreshToken { get; set; }

        public int RefreshTokenExpireInSeconds { get; set; }
    }
}
