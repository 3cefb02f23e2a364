 /// <summary>
 /// Values are implicit and sequential, so inserting a member renumbers every later one.
 /// </summary>
 public  enum MissionType
	{
        // non-daily...
      CollectCoins  ,// collect ?? amount of coins
      RunDistance  ,// run ?? meters
      GainPoints  ,// gain ?? points
      GainPointsWithMultiplier  ,// gain ?? points with score multiplier
      Jumps  ,// jump ?? times
      PlayGame  ,// play a day
      PickupWithMagnet  ,// pick up ?? coins with the magnet
      PickupWithCoinMultiplier  ,// pick up ?? coins with coin multiplier

          // daily made non-daily
      DistanceWithoutPowerup  ,// reach distance without using a power-up
      DistanceWithoutCoins  ,// reach distance without pick up coins
      UseHelmet  ,// use special helmet to avoid ?? missiles
      PurchaseAndUseSuperBoost  ,// purchase and use super boost

          // daily
      PurchaseAnItem  ,// purchase any item from shop

      /// <summary>
      /// The blank-line groups have no effect on values; GainRank is 13.
      /// </summary>
      GainRank  ,// get new rank
      Revive  ,// revive ?? times
      DoubleJump  ,// using double jump
      PickUpPowerup  ,// pick up power-up ?? times
      ChangeLanes  ,// change lane ?? time
      Slide  ,// slide x times
      DailyTask  ,// daily task
      JumpSlide  ,// jump sliding

      SpendCoins  ,// spend ?? points from shop
      Crash  ,// crash and respawn
      CollectLetters  ,// collect ?? letters
      UseSlides  ,// use the slide ?? times
      RunAsSweetie  ,// run with sweetie
      PickUpMagnet  ,// pick up magnet ?? times
      CollectMysteryBoxes  ,// collect mystery boxes ?? times

      PickupDoubleScore  ,// pick up double score ?? times
      PickupDoubleJump  ,// pick up double jump ?? times
      BuyGiftBox  ,// buy gift box ?? times
      DieBefore100  ,// die before 100 metres
      GiftBoxCoins  ,// pick up ?? coins from gift box
      JumpsRabbit  ,// jump for rabbit
      MultPowerUps  ,// multiple power-ups
      MagnetCoins  ,// magnet auto pickup ?? coins

      /// <summary>
      /// NoMoreMissions is last with value 36, equal to the number of mission kinds before it.
      /// </summary>
      NoMoreMissions
  }
