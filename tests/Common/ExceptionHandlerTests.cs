using System;
using System.Collections.Generic;
using PELNERO.Common.Exceptions;
using Xunit;

namespace PELNERO.Tests.Common
{
    // The policies the three parts pass to ExceptionHandler.
    public class ExceptionHandlerTests : IDisposable
    {
        private readonly List<Exception> _notified = new List<Exception>();

        public ExceptionHandlerTests()
        {
            ExceptionHandler.Instance.ExceptionOccurs += _notified.Add;
        }

        public void Dispose()
        {
            ExceptionHandler.Instance.ExceptionOccurs -= _notified.Add;
        }

        [Fact]
        public void BusinessErrorNumbers_ZeroNullAnd1100PassAndOthersThrowTheDescription()
        {
            ExceptionHandler.Instance.ProcessBusinessException(null, null);
            ExceptionHandler.Instance.ProcessBusinessException(0, "ok");
            ExceptionHandler.Instance.ProcessBusinessException(1100, "ignored");
            BusinessException ex = Assert.Throws<BusinessException>(
                () => ExceptionHandler.Instance.ProcessBusinessException(50001, "Order is locked"));
            Assert.Equal("Order is locked", ex.Message);
            Assert.Empty(_notified);
        }

        [Theory]
        [InlineData(ExceptionHandlingPolicy.ReturnBusinessExceptionToClient)]
        [InlineData(ExceptionHandlingPolicy.NotifyAndQuit)]
        [InlineData(ExceptionHandlingPolicy.LogAndThrow)]
        public void ThrowingPolicies_ReachTheCallerWithoutNotifying(ExceptionHandlingPolicy policy)
        {
            Assert.Throws<BusinessException>(
                () => ExceptionHandler.Instance.ProcessBusinessException(2, "failed", policy));
            Assert.Empty(_notified);
        }

        [Theory]
        [InlineData(ExceptionHandlingPolicy.NotifyUserOfAllExceptions)]
        [InlineData(ExceptionHandlingPolicy.ActionHasFailed)]
        [InlineData(ExceptionHandlingPolicy.DisplayMessageBoxAndAllowUIToContinue)]
        public void NotifyingPolicies_RaiseExceptionOccursAndReturn(ExceptionHandlingPolicy policy)
        {
            ExceptionHandler.Instance.ProcessBusinessException(2, "failed", policy);
            Assert.Equal("failed", Assert.Single(_notified).Message);
        }

        [Fact]
        public void ProcessExceptionWithoutPolicy_NotifiesButLeavesSoapFaultsAlone()
        {
            ExceptionHandler.Instance.ProcessException(new InvalidOperationException("printer"));
            ExceptionHandler.Instance.ProcessException(new System.Web.Services.Protocols.SoapException());
            Assert.Equal("printer", Assert.Single(_notified).Message);
        }

        [Theory]
        [InlineData(ExceptionHandlingPolicy.Silent)]
        [InlineData(ExceptionHandlingPolicy.PolicyIsForLogging)]
        public void QuietPolicies_NeitherThrowNorNotify(ExceptionHandlingPolicy policy)
        {
            ExceptionHandler.Instance.ThrewBusinessException(new BusinessException("quiet"), policy);
            Assert.Empty(_notified);
        }
    }
}
