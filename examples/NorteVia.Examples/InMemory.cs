/*
 * Fakes an interface T with DispatchProxy so examples can hand a library class a working T and
 * then inspect what it did. Create builds the proxy and links it back through Object. Every call
 * on Object reaches Invoke, which logs the member name and arguments in Calls. It then takes the
 * answer registered by On for that name, or else the built-in repository behaviour over Items.
 * Finally it shapes the result to the member's return type: null for void, a Task for Task,
 * Task.FromResult for Task<X>, and a conversion by As otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;

namespace NorteVia.Examples
{
    /// <summary>
    /// The back end's part for the 006/007 library contracts (repositories, queues, Uber Direct, push):
    /// an in-memory T. The IRepository&lt;&gt; members keep items in Items by their Id; every call is kept in
    /// Calls; any other member answers from On(name, answer), or with an empty result.
    /// </summary>
    public class InMemory<T> : DispatchProxy where T : class
    {
        /// <summary>
        /// Answers are keyed by member name only, so every overload of a name shares one answer,
        /// and a later On for the same name replaces the earlier one.
        /// </summary>
        private readonly Dictionary<string, Func<object[], object>> _answers = new Dictionary<string, Func<object[], object>>();

        public List<object> Items { get; } = new List<object>();

        /// <summary>
        /// A call is logged before its answer runs, so a call whose answer throws still appears
        /// here.
        /// </summary>
        public List<(string Name, object[] Args)> Calls { get; } = new List<(string, object[])>();

        public T Object { get; private set; }

        public static InMemory<T> Create(params object[] items)
        {
            // DispatchProxy.Create needs T to be an interface; the returned object is both a T and
            // an InMemory<T>.
            var proxy = DispatchProxy.Create<T, InMemory<T>>();
            // The cast goes through object because the compiler sees no relation between T and
            // InMemory<T>.
            var memory = (InMemory<T>)(object)proxy;
            // Object lets callers pass the proxy as a T while keeping this wrapper for Items,
            // Calls and On.
            memory.Object = proxy;
            memory.Items.AddRange(items);
            return memory;
        }

        /// <summary>Answers calls to the member of that name (all overloads).</summary>
        public InMemory<T> On(string name, Func<object[], object> answer)
        {
            _answers[name] = answer;
            return this;
        }

        /// <summary>The arguments of each call to the member of that name.</summary>
        public IEnumerable<object[]> CallsTo(string name) => Calls.Where(c => c.Name == name).Select(c => c.Args);

        public IEnumerable<TItem> Stored<TItem>() => Items.OfType<TItem>();

        protected override object Invoke(MethodInfo method, object[] args)
        {
            Calls.Add((method.Name, args));
            // A registered answer wins even over the built-in names such as CreateAsync.
            var result = _answers.TryGetValue(method.Name, out var answer) ? answer(args) : Repository(method.Name, args);
            var type = method.ReturnType;
            if (type == typeof(void)) return null;
            // A non-Task answer to a Task-returning member is discarded, and a completed task is
            // returned instead.
            if (type == typeof(Task)) return result as Task ?? Task.CompletedTask;
            if (!type.IsGenericType || type.GetGenericTypeDefinition() != typeof(Task<>)) return As(result, type);
            var resultType = type.GetGenericArguments()[0];
            // X is known only at run time, so Task.FromResult<X> is built by reflection; for
            // example, Task<IEnumerable<User>> with Items as the result gets a Task holding a
            // User[] of only the User items.
            return typeof(Task).GetMethod(nameof(Task.FromResult)).MakeGenericMethod(resultType).Invoke(null, new[] { As(result, resultType) });
        }

        private object Repository(string name, object[] args)
        {
            switch (name)
            {
                case "CreateAsync":
                case "CreateOrUpdateAsync":
                case "UpdateAsync":
                    // A collection argument is stored item by item; a single object is wrapped in
                    // a one-element array.
                    foreach (var item in args[0] is IEnumerable items ? items.Cast<object>() : new[] { args[0] })
                    {
                        // A new record gets its key from the store, as a database gives it one.
                        var key = item?.GetType().GetProperty("Id");
                        // A Guid or Guid? Id that is empty or null gets a fresh Guid, as a
                        // database would assign a key.
                        if ((key?.PropertyType == typeof(Guid) || key?.PropertyType == typeof(Guid?)) && (Id(item) ?? Guid.Empty).Equals(Guid.Empty)) key.SetValue(item, Guid.NewGuid());
                        // An item with the same Id replaces the stored one; items whose Id is null
                        // are never removed, so two of them both stay.
                        Items.RemoveAll(i => Id(i) != null && Equals(Id(i), Id(item)));
                        Items.Add(item);
                    }
                    // Returns the argument itself, so the caller sees any Id assigned above.
                    return args[0];
                case "DeleteAsync":
                    // Removal goes by object equality on the argument, not by Id.
                    Items.Remove(args[0]);
                    return null;
                case "GetAsync":
                    // object.Equals compares the boxed Id with the boxed key, so a Guid key
                    // matches a Guid Id.
                    return Items.FirstOrDefault(i => Equals(Id(i), args[0]));
                case "GetAllAsync":
                    return Items;
                case "QueryAsync":
                    // args[0] must be a LambdaExpression such as an Expression<Func<X, bool>>.
                    return Items.Where(i => Matches(args[0], i)).ToList();
                case "FirstOrDefaultAsync":
                    return Items.FirstOrDefault(i => Matches(args[0], i));
                default:
                    return null;
            }
        }

        private static object Id(object item) => item?.GetType().GetProperty("Id")?.GetValue(item);

        private static bool Matches(object filter, object item)
        {
            var lambda = (LambdaExpression)filter;
            // Items of another type are skipped before the lambda runs, so Items may mix types;
            // the lambda is compiled again for each item.
            return lambda.Parameters[0].Type.IsInstanceOfType(item) && (bool)lambda.Compile().DynamicInvoke(item);
        }

        private static object As(object value, Type type)
        {
            // The element type is taken only when the declared type is exactly IEnumerable<X>.
            var element = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>) ? type.GetGenericArguments()[0] : null;
            // A null result becomes an empty X[] for IEnumerable<X>, the default value for value
            // types (0 for int, false for bool), and null otherwise.
            if (value == null) return element != null ? Array.CreateInstance(element, 0) : type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value) || element == null) return value;
            // Elements that are not an X are dropped; Items holding one User and one Vehicle,
            // converted for IEnumerable<User>, gives a one-element User[].
            var values = ((IEnumerable)value).Cast<object>().Where(element.IsInstanceOfType).ToArray();
            var array = Array.CreateInstance(element, values.Length);
            Array.Copy(values, array, values.Length);
            return array;
        }
    }
}
