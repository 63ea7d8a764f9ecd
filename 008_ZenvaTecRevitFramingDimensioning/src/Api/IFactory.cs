/*
 * Builds one TResult from a single argument of type TArg.
 */
namespace ZenvaTec.Api
{
    public interface IFactory<TResult, TArg>
    {
        TResult Create(TArg arg);
    }
}
