/*
 * Pins down behaviour other code relies on: the default values of a new BERDC, and what the two
 * manager exceptions expose about the exception they wrap.
 */
using System;
using Xunit;

namespace BE.Tests
{
    public class BETests
    {
        [Fact]
        public void NewRdcGivesEmptyStringsOnlyWhereCallersSkipTheNullCheck()
        {
            BERDC rdc = new BERDC();

            Assert.Equal(string.Empty, rdc.Asunto_Rdc);
            Assert.Equal(string.Empty, rdc.Man_Tec);
            Assert.Equal(string.Empty, rdc.Man_Usu);
            Assert.Equal(string.Empty, rdc.Pru_Unit);
            Assert.Equal(string.Empty, rdc.Doc_Otro);
            // Tip_Cam is the one field checked here that stays null, so code reading it must still
            // guard against null.
            Assert.Null(rdc.Tip_Cam);
        }

        [Fact]
        public void BusinessErrorIsWrappedWithFixedMessageAndKeptWhole()
        {
            InvalidOperationException original = new InvalidOperationException("Cod_Sol 7 not found");

            Exception caught = null;
            try
            {
                try { throw original; }
                catch (Exception ex) { throw new ManagerBusinessException(ex); }
            }
            catch (Exception ex) { caught = ex; }

            ManagerBusinessException wrapped = Assert.IsType<ManagerBusinessException>(caught);
            Assert.Equal("There has been an exception in the Business Layer.", wrapped.Message);
            // Same, not Equal: the very instance thrown is kept, so its type and message survive
            // the wrapping.
            Assert.Same(original, wrapped.BusinessException);
        }

        [Fact]
        public void ManagerErrorHidesTheWrappedException()
        {
            Exception original = new Exception("connection string with password");

            ManagerException wrapped = new ManagerException(original);

            Assert.NotEqual(original.Message, wrapped.Message);
            // The wrapped exception appears neither as the message nor as InnerException, so its
            // text does not pass through ManagerException.
            Assert.Null(wrapped.InnerException);
        }
    }
}
