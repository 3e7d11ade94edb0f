/*
 * Contract with a single method, closeApplication, for implementers to provide.
 */
namespace cutpastephotos
{
    public interface ICloseApplication
    {
        void closeApplication();
    }
}
