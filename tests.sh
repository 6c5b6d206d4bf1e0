dotnet run Example.cs Bullet Bullet Bullet Bullet Tree Player Bullet | tr '\n' , | grep "Crash played,Expo shown,Player hidden,Expo hidden,WorkingBullet,Got Bullet,Rock destroyed,$"
