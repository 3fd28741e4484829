/*
 * A stack used as a pool; push is a lowercase alias for Push.
 */
using System.Collections.Generic;

public class ObjectPool<T> : Stack<T>
{
    public void push(T obj) => Push(obj);
}
