using System.Collections.Generic;
using JalnoVia.DesignPattern;
using UnityEngine;
using Xunit;

// The managers' foundations: the Singleton bases every manager derives from, and the two message
// channels (Observer keys, PubSub scopes) the gameplay classes talk through.
[Collection("Engine")]
public partial class GameplayTests
{
	class Subscriber : ISubject
	{
		public List<object[]> Calls = new List<object[]>();

		public void OnNotify(params object[] data) => Calls.Add(data);
	}

	// A SingletonPersisten (Observer): the instance awakened first stays, is kept across scene
	// loads, and a later copy destroys its own GameObject.
	[Fact]
	public void SingletonKeepsTheFirstInstanceAndDestroysLaterCopies()
	{
		Observer first = Observer.Instance != null ? Observer.Instance : new GameObject("observer").AddComponent<Observer>();
		Observer second = new GameObject("observer 2").AddComponent<Observer>();
		PlayerLoopRunner.Step(0.02f);

		Assert.Same(first, Observer.Instance);
		Assert.True(second == null);
		Assert.Equal("DontDestroyOnLoad", first.gameObject.scene.name);
	}

	// Observer: a key notifies each of its subscribers once, even when added twice; a removed
	// subscriber hears nothing more, and other keys stay silent.
	[Fact]
	public void ObserverNotifiesTheSubscribersOfAKeyOnce()
	{
		Observer observer = Observer.Instance != null ? Observer.Instance : new GameObject("observer").AddComponent<Observer>();
		Subscriber a = new Subscriber(), b = new Subscriber();
		observer.AddSub("gameplay-test", a);
		observer.AddSub("gameplay-test", a);
		observer.AddSub("gameplay-test-other", b);

		observer.NotifySub("gameplay-test");
		Assert.Single(a.Calls);
		Assert.Empty(b.Calls);

		observer.RemoveSub("gameplay-test", a);
		observer.NotifySub("gameplay-test");
		Assert.Single(a.Calls);
	}

	// PubSub: a message reaches the handlers of its own type in its scope only, once per handler,
	// and not after Unsubscribe.
	[Fact]
	public void PubSubDeliversAMessageToTheHandlersOfItsType()
	{
		Scope scope = PubSub.Scope("gameplay-test");
		List<int> kicks = new List<int>();
		List<long> enemies = new List<long>();
		System.Action<UpdateKickBoInfo> onKick = m => kicks.Add(m.Value);
		scope.Subscribe(onKick);
		scope.Subscribe(onKick);
		scope.Subscribe<ActiveEnemyInfo>(m => enemies.Add(m.IdEnemy));

		scope.Publish(new UpdateKickBoInfo(new DataResponsePB.PBInt { Value = 3 }));
		PubSub.Scope("gameplay-test-other").Publish(new UpdateKickBoInfo(new DataResponsePB.PBInt { Value = 9 }));
		Assert.Equal(new[] { 3 }, kicks);
		Assert.Empty(enemies);

		scope.Unsubscribe(onKick);
		scope.Publish(new UpdateKickBoInfo(new DataResponsePB.PBInt { Value = 4 }));
		Assert.Equal(new[] { 3 }, kicks);
	}
}
