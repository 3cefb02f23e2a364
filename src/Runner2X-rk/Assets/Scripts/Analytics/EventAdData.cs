public delegate void EventAdData();
