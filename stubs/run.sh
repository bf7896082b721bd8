#!/usr/bin/env bash
# Starts Shoplink against the stand-in shop (stubs/ShopServer) and a local FTP server (Debian's
# pyftpdlib), with a solutions file in a temp folder. The stand-in never marks Shoplink as
# purchased, so the run ends with "Shoplink has not been purchased for the solution".
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build -v q "$root/src/Shoplink/Shoplink.csproj" >/dev/null
dotnet build -v q "$root/stubs/ShopServer/ShopServer.csproj" >/dev/null

work=$(mktemp -d)
port=$((20000 + RANDOM % 20000))
ftpport=$((port + 1))
mkdir -p "$work/ftp" "$work/app"
mono "$root/stubs/ShopServer/bin/Debug/net48/ShopServer.exe" "$port" demo demo-password &
shop=$!
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p "$ftpport" -w -d "$work/ftp" -u ftpuser -P ftp-password >/dev/null 2>&1 &
ftp=$!
trap 'kill $shop $ftp 2>/dev/null; rm -rf "$work"' EXIT
sleep 2

cp "$root/src/Shoplink/bin/Debug/net48/"*.exe "$root/src/Shoplink/bin/Debug/net48/"*.dll "$work/"
cat > "$work/Shoplink.exe.config" <<CONFIG
<configuration><appSettings>
  <add key="ShopFactoryUrl" value="http://127.0.0.1:$port/" />
  <add key="WebServiceUrl" value="http://127.0.0.1:$port/service.php" />
  <add key="FilesServerUrl" value="ftp://127.0.0.1:$ftpport/" />
</appSettings></configuration>
CONFIG
echo "xml,demo,demo-password,$work/app/,,wx,ftpuser,ftp-password" > "$work/solutions.txt"
cd "$work" && MONO_IOMAP=all mono Shoplink.exe solutions.txt
