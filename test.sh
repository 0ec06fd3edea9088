#!/bin/bash
dotnet build src/KutuphaneKayit || exit 1
fastcgi-mono-server4 --applications=/:src/KutuphaneKayit --socket=tcp:127.0.0.1:9000 &
pid=$!
nginx -c $PWD/nginx.conf
u=http://localhost:8080
p=0 f=0
check() { if [[ $2 == *$3* ]]; then ((p++)); else ((f++)); echo "FAIL: $1"; fi; }
check "home page links to the form" "$(curl -s --retry 20 --retry-connrefused $u/)" 'href="/Default/UyeEkle"'
check "form has Ad and Soyad" "$(curl -s $u/Default/UyeEkle)" 'name="Ad"*name="Soyad"'
check "invalid post shows the form, no success" "$(curl -s -d 'ID=x&Ad=a&Soyad=b' $u/Default/UyeEkle | grep -c 'Ad"\|Tamamlandı')" 1
nginx -c $PWD/nginx.conf -s stop
kill $pid
echo "$p passed, $f failed"
((f == 0))
